/*
 * Pairs one NutritionType with its primary value, as listed in NutritionTransfer.Values.
 */
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class NutritionValueTransfer : IChecksum
    {
        public NutritionType Type { get; set; }
        public double PrimaryValue { get; set; }
    }
}
