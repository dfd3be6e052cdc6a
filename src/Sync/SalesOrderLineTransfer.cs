/*
 * Carries one sales order line: item, order and VAT references, quantity and ordered quantity with
 * their units, prices, discount, position and a list of transactions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class SalesOrderLineTransfer : TransferPropertiesBase
    {
        [StringLength(250)]
        public string Comments { get; set; }

        public string Description { get; set; }

        public decimal Discount { get; set; }

        [StringLength(50)]
        public string ItemNumber { get; set; }

        /// <summary>
        /// LinePrice is taken as sent and is not computed from Quantity, UnitPrice and Discount.
        /// </summary>
        public decimal LinePrice { get; set; }

        [StringLength(250)]
        public string Name { get; set; }

        public string OtherItemId { get; set; }

        public string OtherOrderId { get; set; }

        public string OtherVatId { get; set; }

        /// <summary>
        /// Position starts at 1 rather than 0, so an omitted value reads 1.
        /// </summary>
        public int Position { get; set; } = 1;

        /// <summary>
        /// Origin carries ChecksumIgnore, like the local order id below.
        /// </summary>
        [ChecksumIgnore]
        public EntityOrigin Origin { get; set; }

        public decimal? Pieces { get; set; }

        public decimal Quantity { get; set; }

        /// <summary>
        /// QuantityOrdered and UnitOrdered are optional and sit beside Quantity and Unit. Nothing
        /// here converts between them.
        /// </summary>
        public decimal? QuantityOrdered { get; set; }

        [Required]
        [StringLength(50)]
        public string Unit { get; set; }

        [StringLength(50)]
        public string UnitOrdered { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal? UnitWeight { get; set; }

        [StringLength(50)]
        public string VatName { get; set; }

        public decimal? VatRate { get; set; }

        /// <summary>
        /// A plain int, so an unset local order id reads 0 rather than null, unlike OtherOrderId.
        /// </summary>
        [ChecksumIgnore]
        public int SelvevelOrderId { get; set; }

        /// <summary>
        /// Transactions starts as null.
        /// </summary>
        public IEnumerable<SalesOrderLineTransactionTransfer> Transactions { get; set; }
    }
}
