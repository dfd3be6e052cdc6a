/*
 * Generic payload pairing a required endpoint string of at most 250 characters with a sequence of
 * items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class EndpointModel<T>
  {
    [StringLength(250)]
    [Required]
    public string Endpoint { get; set; }

    public IEnumerable<T> Items { get; set; }
  }
}
