/*
 * Client input adding a nullable ClientId, enabled feature types, a webshop switch and a webshop
 * path of at most 50 characters.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class ClientModel : ClientFoundation
  {
    public int? ClientId { get; set; }

    public IEnumerable<ApplicationFeatureType> Features { get; set; }

    public bool IsWebshopEnabled { get; set; }

    [StringLength(50)]
    public string WebshopPath { get; set; }
  }
}
