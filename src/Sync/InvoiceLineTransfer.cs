/*
 * Carries one invoice line with its item, sales order and VAT references, quantity, unit, prices
 * and discount.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
namespace Selvevel.Food.Shared.API.Sync
{
    public class InvoiceLineTransfer : TransferPropertiesBase
    {
        [StringLength(250)]
        public string Description { get; set; }

        /// <summary>
        /// LineNumber and the amount fields are not nullable, so each reads zero when omitted.
        /// </summary>
        public int LineNumber { get; set; }
        public decimal LineDiscount { get; set; }
        /// <summary>
        /// LinePrice is stored as sent. Nothing here computes it from Quantity, UnitPrice or
        /// LineDiscount.
        /// </summary>
        public decimal LinePrice { get; set; }

        [StringLength(450)]
        public string OtherItemId { get; set; }

        [StringLength(50)]
        public string OtherSalesOrderId { get; set; }

        [StringLength(50)]
        public string OtherSalesOrderLineId { get; set; }

        [StringLength(450)]
        public string OtherVatId { get; set; }

        public decimal Quantity { get; set; }

        /// <summary>
        /// Unit is the only required field, and every reference id may be null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Unit { get; set; }

        public decimal UnitPrice { get; set; }
    }
}
