/*
 * Output carrying a single Ping string.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class PingModel
  {
    public string Ping { get; set; }
  }
}
