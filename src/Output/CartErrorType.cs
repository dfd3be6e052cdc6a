namespace Selvevel.Food.Shared.API.Output
{
  /// <summary>
  /// Why a cart could not be confirmed; None when it was.
  /// </summary>
  public enum CartErrorType
  {
    None,
    EmptyCart,
    MissingAddress
  }
}
