/*
 * Closes the generic SalesOrderTransfer over SalesOrderLineTransfer as its line type.
 */
namespace Selvevel.Food.Shared.API.Sync
{
    public class SalesOrderTransfer : SalesOrderTransfer<SalesOrderLineTransfer>
    {
    }
}
