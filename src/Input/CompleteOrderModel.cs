/*
 * Full order input: shared checkout fields plus a customer id and full cart lines.
 */
using System.Collections.Generic;

namespace Selvevel.Food.Shared.API.Input
{
  public class CompleteOrderModel : BaseCartModel
  {
    public int CustomerId { get; set; }

    public IEnumerable<CartLineModel> Lines { get; set; }
  }
}
