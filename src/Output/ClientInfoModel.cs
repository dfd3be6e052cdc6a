/*
 * Client info output; Create copies id, email, name, webshop flag and path from a CurrentClient,
 * and returns null rather than throwing for a null client.
 */
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Output
{
    public class ClientInfoModel
  {
    public static ClientInfoModel Create(CurrentClient client)
    {
      // Callers must handle a null result here.
      if (client == null)
        return null;

      return new ClientInfoModel
      {
        ClientId = client.ClientId,
        Email = client.Email,
        IsWebshopEnabled = client.IsWebshopEnabled,
        Name = client.Name,
        WebshopPath = client.WebshopPath
      };
    }

    public int ClientId { get; set; }

    public string Email { get; set; }

    public string Name { get; set; }

    public bool IsWebshopEnabled { get; set; }

    public string WebshopPath { get; set; }
  }
}
