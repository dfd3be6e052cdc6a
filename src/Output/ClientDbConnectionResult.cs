/*
 * Output reporting a success flag, set through its only constructor.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class ClientDbConnectionResult
  {
    public ClientDbConnectionResult(bool success)
    {
      Success = success;
    }

    public bool Success { get; set; }
  }
}
