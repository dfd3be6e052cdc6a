/*
 * Output wrapping one token string, set by constructor or property.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class GeneratedTokenResult
  {
    public GeneratedTokenResult()
    {
    }

    public GeneratedTokenResult(string token)
    {
      Token = token;
    }

    public string Token { get; set; }
  }
}
