/*
 * SEPA transaction transfer adding an OtherInvoiceId string to inherited transaction fields.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Sync
{
  public class SepaBatchTransactionTransfer : SepaBatchTransactionBase
  {
    public string OtherInvoiceId { get; set; }
  }
}
