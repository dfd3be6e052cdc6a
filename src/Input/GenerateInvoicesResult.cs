/*
 * Invoice generation result with a batch Guid, an invoice count and ids; InvoiceIds defaults to an
 * empty sequence, not null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Selvevel.Food.Shared.API.Input
{
  public class GenerateInvoicesResult
  {
    public Guid Batch { get; set; }

    public int Invoices { get; set; }

    public IEnumerable<int> InvoiceIds { get; set; } = Enumerable.Empty<int>();
  }
}
