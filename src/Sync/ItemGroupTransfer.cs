/*
 * Describes one item group: required name, webshop flag, ledger numbers, a parent group reference,
 * a VAT reference and an ItemGroupType.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class ItemGroupTransfer : TransferPropertiesBase
    {
        [Required]
        [StringLength(250)]
        public string Name { get; set; }

        /// <summary>
        /// Starts as true, so an omitted value enables the webshop.
        /// </summary>
        public bool IsWebshopEnabled { get; set; } = true;

        public int? PurchaseLedgerBook { get; set; }

        public int? SalesLedgerBook { get; set; }

        public string OtherParentItemGroupId { get; set; }

        public string OtherVatId { get; set; }

        public ItemGroupType Type { get; set; }
    }
}
