namespace Selvevel.Food.Shared.API.Output
{
  /// <summary>
  /// Holds two long totals for one trip. Neither value is validated.
  /// </summary>
  public class TripInfoResponse
  {
    public long Distance { get; set; }
    public long TravelTime { get; set; }
  }
}
