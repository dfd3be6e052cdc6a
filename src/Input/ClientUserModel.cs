/*
 * ClientUserModel adds identity fields and roles to the password held by its base
 * ClientUserCredentialsModel.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class ClientUserModel : ClientUserCredentialsModel
  {
    [StringLength(450)]
    public string Id { get; set; }

    [EmailAddress]
    [StringLength(256)]
    public string Email { get; set; }

    public string Name { get; set; }

    public IEnumerable<string> Roles { get; set; }

    [StringLength(256)]
    [Required]
    public string UserName { get; set; } = string.Empty;
  }

  public class ClientUserCredentialsModel
  {
    /// <summary>
    /// Password, when present, must be 6 to 100 characters; StringLength lets null pass, so it is
    /// not required.
    /// </summary>
    [DataType(DataType.Password)]
    [StringLength(100, MinimumLength = 6)]
    public string Password { get; set; }
  }
}
