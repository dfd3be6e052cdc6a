/*
 * Names one component item and its quantity, as listed in ItemTransfer.Parts. OtherItemId is
 * required.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class ItemPartTransfer : IChecksum
    {
        [Required]
        public string OtherItemId { get; set; }
        public float Quantity { get; set; }
    }
}
