/*
 * SEPA file request: execution date, selected invoice ids, and flags for grouping by customer and
 * for credit.
 */
using System;
using System.Collections.Generic;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class GenerateSepaModel
  {
    public DateTime ExecutionDate { get; set; }
    public bool GroupedByCustomer { get; set; }
    public IEnumerable<int> Invoices { get; set; }
    public bool IsCredit { get; set; }
  }
}
