/*
 * Describes one unit of an item: quantity factor, optional price and weight, a default flag and a
 * fixed-weight flag.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class UnitTransfer : IChecksum
    {
        public bool FixedUnitWeight { get; set; }

        public bool IsDefault { get; set; }

        public decimal? Price { get; set; }

        /// <summary>
        /// QuantityFactor starts at 1 and Unit at an empty string. An unset Unit is therefore not
        /// null, but it still fails Required validation.
        /// </summary>
        public decimal QuantityFactor { get; set; } = 1;

        [Required]
        public string Unit { get; set; } = string.Empty;

        public decimal? Weight { get; set; }
    }
}
