/*
 * Packaging item output: item and item group ids, names and number, a position, the group type and
 * attribute views.
 */
using System.Collections.Generic;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Output
{
  public class PackagingItemViewModel
  {
    public IEnumerable<AttributeViewModel> Attributes { get; set; }
    public int ItemGroupId { get; set; }
    public int ItemId { get; set; }
    public string ItemGroupName { get; set; }
    public string ItemName { get; set; }
    public string ItemNumber { get; set; }
    public int Position { get; set; }
    public ItemGroupType Type { get; set; }
  }
}
