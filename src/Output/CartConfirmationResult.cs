/*
 * Cart confirmation output; Succeeded is true only when Error equals CartErrorType.None.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class CartConfirmationResult
  {
    public CartErrorType Error { get; set; }
    public string OrderNumber { get; set; }
    public string PaymentRedirect { get; set; }
    public bool Succeeded => Error == CartErrorType.None;
  }
}
