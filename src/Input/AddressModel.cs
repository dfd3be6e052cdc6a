/*
 * Address input with a type; HasAddress is true only when inherited Address1 and City both hold
 * non-whitespace text.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class AddressModel : AddressFoundation
  {
    public AddressType Type { get; set; }

    public bool HasAddress => !string.IsNullOrWhiteSpace(Address1) && !string.IsNullOrWhiteSpace(City);
  }
}
