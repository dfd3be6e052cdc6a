/*
 * Trip request holding a float position and a destination address id.
 */
namespace Selvevel.Food.Shared.API.Input
{
  public class TripInfoRequest
  {
    public float Latitude { get; set; }
    public float Longitude { get; set; }
    public int DestinationAddressId { get; set; }
  }
}
