/*
 * Describes one production group by its required name of up to 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
namespace Selvevel.Food.Shared.API.Sync
{
    public class ProductionGroupTransfer : TransferPropertiesBase
    {
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
    }
}
