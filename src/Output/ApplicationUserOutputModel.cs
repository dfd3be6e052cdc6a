/*
 * User output with claims as key/value pairs, client id, identity fields and roles; Id carries
 * Key, marking it as the identifying property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;

namespace Selvevel.Food.Shared.API.Output
{
  public class ApplicationUserOutputModel
  {
    public IEnumerable<ClaimModel> Claims { get; set; }
    public int ClientId { get; set; }

    [Key]
    public string Id { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }

    public IEnumerable<string> Roles { get; set; }
    public string UserName { get; set; }
  }

  public class ClaimModel
  {
    public string Key { get; set; }
    public string Value { get; set; }
  }
}
