/*
 * Summary row per customer and item with route and integer In and Out counts.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class PackagingSummaryModel
  {
    public string Customer { get; set; }
    public int CustomerId { get; set; }
    public int In { get; set; }
    public string Item { get; set; }
    public int ItemId { get; set; }
    public int Out { get; set; }
    public string Route { get; set; }
  }
}
