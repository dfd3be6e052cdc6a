/*
 * Describes a price list by a required description of up to 50 characters and its inventory lines,
 * which start as null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Sync
{
    public class PriceListTransfer : TransferPropertiesBase
    {
        [Required]
        [StringLength(50)]
        public string Description { get; set; }

        public IEnumerable<InventoryTransfer> Inventory { get; set; }
    }
}
