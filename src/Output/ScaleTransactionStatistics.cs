/*
 * Transaction statistics output grouped three ways, per item and per operator keyed by int and per
 * scale keyed by Guid, each aggregate holding a quantity and a transaction count.
 */
using System;
using System.Collections.Generic;

namespace Selvevel.Food.Shared.API.Output
{
  /// <summary>
  /// The struct constraint keeps Id a non-nullable value type.
  /// </summary>
  public class TransactionAggregate<T> where T : struct
  {
    public T Id { get; set; }
    public decimal Quantity { get; set; }
    public int Transactions { get; set; }
  }

  public class ScaleTransactionStatistics
  {
    public ScaleTransactionStatistics(
      IEnumerable<TransactionAggregate<int>> items,
      IEnumerable<TransactionAggregate<int>> operators,
      IEnumerable<TransactionAggregate<Guid>> scales)
    {
      // All three sequences must be non-null; the references are stored as given and exposed
      // read-only.
      this.Items = items ?? throw new ArgumentNullException(nameof(items));
      this.Operators = operators ?? throw new ArgumentNullException(nameof(operators));
      this.Scales = scales ?? throw new ArgumentNullException(nameof(scales));
    }

    public IEnumerable<TransactionAggregate<int>> Items { get; }

    public IEnumerable<TransactionAggregate<int>> Operators { get; }

    public IEnumerable<TransactionAggregate<Guid>> Scales { get; }
  }
}
