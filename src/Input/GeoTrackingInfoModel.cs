/*
 * Position input; the two-argument constructor chains to the three-argument one with
 * DateTime.UtcNow, so the timestamp is taken at construction in UTC, while the parameterless one
 * leaves all three values at their defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class GeoTrackingInfoModel
  {
    public GeoTrackingInfoModel()
    {
    }

    public GeoTrackingInfoModel(double latitude, double longitude)
      : this(latitude, longitude, DateTime.UtcNow)
    {
    }

    public GeoTrackingInfoModel(double latitude, double longitude, DateTime timestamp)
    {
      Latitude = latitude;
      Longitude = longitude;
      Timestamp = timestamp;
    }

    public double Latitude { get; set; }

    public double Longitude { get; set; }

    public DateTime Timestamp { get; set; }
  }
}
