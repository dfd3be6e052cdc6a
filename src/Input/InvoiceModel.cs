/*
 * Invoice input with nullable id, invoice number and lines; each line adds only a nullable
 * InvoiceLineId to inherited line fields.
 */
using System.Collections.Generic;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class InvoiceModel : InvoiceBase
  {
    public int? InvoiceId { get; set; }

    public string InvoiceNumber { get; set; }

    public IEnumerable<InvoiceLineModel> InvoiceLines { get; set; }
  }

  public class InvoiceLineModel : InvoiceLineBase
  {
    public int? InvoiceLineId { get; set; }
  }
}
