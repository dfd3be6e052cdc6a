/*
 * Invoice generation request holding Start and End dates and an optional CustomerId.
 */
using System;

namespace Selvevel.Food.Shared.API.Input
{
  public class GenerateInvoicesModel
  {
    public int? CustomerId { get; set; }

    public DateTime End { get; set; }

    public DateTime Start { get; set; }
  }
}
