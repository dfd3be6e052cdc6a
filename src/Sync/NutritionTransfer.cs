/*
 * Holds an item's nutrition data: a primary quantity, an optional secondary quantity and a list of
 * typed values.
 */
using System.Collections.Generic;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class NutritionTransfer : IChecksum
    {
        public double PrimaryQuantity { get; set; }
        public double? SecondaryQuantity { get; set; }

        public IEnumerable<NutritionValueTransfer> Values { get; set; }
    }
}
