/*
 * Output carrying the next number as a string, not an integer.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class NextSequentialNumberModel
  {
    public string Next { get; set; }
  }
}
