/*
 * Batch info input that adds a nullable Id to the inherited batch fields.
 */
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class BatchInfoModel : BatchInfoFoundation
  {
    public int? Id { get; set; }
  }

}
