/*
 * Describes one packing slip with its number, customer, delivery reference, date, route and
 * status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class PackingSlipTransfer : TransferPropertiesBase
    {
        [Required]
        [StringLength(50)]
        public string Number { get; set; }

        /// <summary>
        /// Number and OtherCustomerId are required, and Number is also limited to 50 characters.
        /// </summary>
        [Required]
        public string OtherCustomerId { get; set; }

        /// <summary>
        /// Unlike the customer reference, this id carries ChecksumIgnore.
        /// </summary>
        [ChecksumIgnore]
        public string OtherDeliveryId { get; set; }

        public DateTime Date { get; set; }

        [StringLength(50)]
        public string Route { get; set; }

        public PackingSlipStatus Status { get; set; }
    }
}
