/*
 * User output combining claim view models, client info and feature name strings.
 */
using System.Collections.Generic;
using System.Security.Claims;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Output
{
  public class ActiveUserOutputModel
  {
    public IEnumerable<ClaimViewModel> Claims { get; set; }
    public ClientInfoModel Client { get; set; }
    public IEnumerable<string> Features { get; set; }
  }
}
