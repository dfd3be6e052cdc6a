/*
 * Shop invitation input with two string sequences, CC and Recipients, and a required Customer of
 * at most 250 characters that defaults to string.Empty, which Required rejects.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class ShopInvitationModel
  {
    public IEnumerable<string> CC { get; set; }

    [Required]
    [StringLength(250)]
    public string Customer { get; set; } = string.Empty;

    public IEnumerable<string> Recipients { get; set; }
  }
}
