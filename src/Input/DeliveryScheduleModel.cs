/*
 * Delivery schedule input adding a nullable Id to inherited fields.
 */
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class DeliveryScheduleModel : DeliveryScheduleBase
  {
    public int? Id { get; set; }
  }
}
