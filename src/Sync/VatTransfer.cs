/*
 * VAT transfer with a required name of at most 50 characters and a decimal rate.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
  public class VatTransfer : TransferPropertiesBase
  {
    [Required]
    [StringLength(50)]
    public string Name { get; set; }

    public decimal Rate { get; set; }
  }
}
