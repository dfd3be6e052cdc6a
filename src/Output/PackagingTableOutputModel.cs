/*
 * Packaging row per item and order with In and Out counts, item group details and a reference
 * type.
 */
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Output
{
  public class PackagingTableOutputModel
  {
    public int ItemGroupId { get; set; }
    public string ItemGroupName { get; set; }
    public ItemGroupType ItemGroupType { get; set; }
    public int ItemId { get; set; }
    public string ItemName { get; set; }
    public int In { get; set; }
    public int Out { get; set; }
    public ReferenceType ReferenceType { get; set; }
    public int OrderId { get; set; }
  }
}
