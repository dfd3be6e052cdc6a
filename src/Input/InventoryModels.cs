/*
 * Inventory input per relation: the customer variant adds an optional sales price and webshop
 * flag, the supplier variant adds nothing.
 */
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class CustomerInventoryModel : RelationInventoryFoundation
  {
    public decimal? CustomerSalesPrice { get; set; }

    public bool? IsWebshopEnabled { get; set; }
  }

  public class SupplierInventoryModel : RelationInventoryFoundation
  {

  }
}
