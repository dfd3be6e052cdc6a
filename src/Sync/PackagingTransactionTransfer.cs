/*
 * Records packaging moving in and out, linked to a customer, an item, and a delivery, packing
 * slip, sales order, invoice or order. Links are held as external string ids and, for several, as
 * local int ids that carry ChecksumIgnore. A Delivery navigation property sits beside these ids.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class PackagingTransactionTransfer : TransferPropertiesBase
    {
        public DateTime Created { get; set; }

        /// <summary>
        /// OtherAccountId is only an alias. Reading or writing it uses OtherCustomerId and stores
        /// nothing of its own.
        /// </summary>
        [Obsolete("Use OtherCustomerId and OtherSupplierId instead.")]
        public string OtherAccountId
        {
            get => OtherCustomerId;
            set => OtherCustomerId = value;
        }
        public string OtherCustomerId { get; set; }
        public string OtherDeliveryId { get; set; }
        public string OtherInvoiceId { get; set; }
        public string OtherItemId { get; set; }
        public string OtherPackingSlipId { get; set; }
        public string OtherSalesOrderId { get; set; }

        [Obsolete("Use OtherCustomerId and OtherSupplierId instead.")]
        public AccountType AccountType { get; set; }

        /// <summary>
        /// In and Out are kept as two counts, and nothing here nets them into one quantity.
        /// </summary>
        public int In { get; set; }

        public int Out { get; set; }

        [ChecksumIgnore]
        public int? SelvevelCustomerId { get; set; }

        /// <summary>
        /// ForeignKey ties this id to the Delivery navigation property below.
        /// </summary>
        [ChecksumIgnore]
        [ForeignKey(nameof(Delivery))]
        public int? SelvevelDeliveryId { get; set; }

        [ChecksumIgnore]
        public int? SelvevelPackingSlipId { get; set; }

        [ChecksumIgnore]
        public int? SelvevelSalesOrderId { get; set; }

        [ChecksumIgnore]
        public int? SelvevelSupplierId { get; set; }

        public string OtherOrderId { get; set; }

        /// <summary>
        /// Takes the first non-null value among the delivery, packing slip and sales order ids, in
        /// that order. For example, delivery null, packing slip 7 and sales order 3 gives 7. It is
        /// null only when all three are null.
        /// </summary>
        [ChecksumIgnore]
        public int? SelvevelOrderId => SelvevelDeliveryId ?? SelvevelPackingSlipId ?? SelvevelSalesOrderId;

        public ReferenceType ReferenceType { get; set; }

        public Delivery Delivery { get; set; }
    }
}
