/*
 * Describes one item's entry in a price or inventory list: item id, unit, optional price, discount
 * and unit weight, EAN and a webshop flag.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
namespace Selvevel.Food.Shared.API.Sync
{
    public class InventoryTransfer : TransferPropertiesBase
    {
        public decimal? Discount { get; set; }

        [StringLength(13)]
        public string EAN { get; set; }

        /// <summary>
        /// The webshop flag is nullable, so null stays distinct from false.
        /// </summary>
        [ChecksumIgnore]
        public bool? IsWebshopEnabled { get; set; }

        /// <summary>
        /// OtherItemId and Unit are both required, so a line missing either one fails validation.
        /// </summary>
        [Required]
        [StringLength(450)]
        public string OtherItemId { get; set; }

        public decimal? Price { get; set; }

        [Required]
        [StringLength(50)]
        public string Unit { get; set; }

        public decimal? UnitWeight { get; set; }
    }
}
