/*
 * Delivery method input adding attributes, delivery days and a nullable Id to the inherited method
 * fields.
 */
using Selvevel.Shared.Models;
using System.Collections.Generic;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class DeliveryMethodModel : DeliveryMethodBase
  {
    public IEnumerable<AttributeModel> Attributes { get; set; }

    public IEnumerable<DeliveryDayBase> DeliveryDays { get; set; }

    public int? Id { get; set; }
  }
}
