/*
 * Claim output copying Type and Value from a Claim, which must not be null; the parameterless
 * constructor leaves both null.
 */
using System;
using System.Security.Claims;

namespace Selvevel.Food.Shared.API.Output
{
  public class ClaimViewModel
  {
    public ClaimViewModel()
    {
    }

    public ClaimViewModel(Claim claim)
    {
      if (claim == null)
        throw new ArgumentNullException(nameof(claim));
      this.Type = claim.Type;
      this.Value = claim.Value;
    }

    public string Type { get; set; }

    public string Value { get; set; }
  }
}
