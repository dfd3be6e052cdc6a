/*
 * Records one transaction on a sales order line: creation time, batch, best-before date, quantity,
 * tare and required unit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class SalesOrderLineTransactionTransfer : TransferPropertiesBase
    {
        public DateTime Created { get; set; }

        public DateTime? BestBefore { get; set; }

        [StringLength(50)]
        public string Batch { get; set; }

        public decimal Quantity { get; set; }

        /// <summary>
        /// Tare and Quantity are stored separately, and this class does not subtract one from the
        /// other.
        /// </summary>
        public decimal Tare { get; set; }

        [Required]
        [StringLength(50)]
        public string Unit { get; set; }
    }
}
