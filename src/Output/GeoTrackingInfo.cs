/*
 * Position output with a required user id of at most 450 characters and a DateTimeOffset
 * timestamp; the constructor takes userId first but assigns it last.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Output
{
  public class GeoTrackingInfo
  {
    public GeoTrackingInfo()
    {
    }

    public GeoTrackingInfo(string userId, DateTimeOffset timestamp, double lat, double lon)
    {
      Latitude = lat;
      Longitude = lon;
      Timestamp = timestamp;
      UserId = userId;
    }

    public double Latitude { get; set; }

    public double Longitude { get; set; }

    [Required]
    [StringLength(450)]
    public string UserId { get; set; }

    public DateTimeOffset Timestamp { get; set; }
  }
}
