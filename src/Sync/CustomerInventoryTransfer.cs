/*
 * Adds an optional customer-specific sales price to an inventory line.
 */
namespace Selvevel.Food.Shared.API.Sync
{
    public class CustomerInventoryTransfer : InventoryTransfer
    {
        public decimal? CustomerSalesPrice { get; set; }
    }
}
