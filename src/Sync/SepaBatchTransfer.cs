/*
 * SEPA batch transfer with amount, dates, grouping flag, transactions and file bytes;
 * PaymentInfoId defaults to string.Empty, which Required rejects, so it must be set to at most 50
 * characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Sync
{
  public class SepaBatchTransfer : TransferPropertiesBase
  {
    public decimal Amount { get; set; }

    public DateTime CollectionDate { get; set; }

    public DateTime Created { get; set; }

    [StringLength(50)]
    [Required]
    public string PaymentInfoId { get; set; } = string.Empty;

    public bool GroupedByCustomer { get; set; }

    public IEnumerable<SepaBatchTransactionTransfer> Transactions { get; set; }

    public byte[] FileContents { get; set; }
  }
}
