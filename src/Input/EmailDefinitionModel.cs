/*
 * Email definition input that ToEmailDefinition turns into an entity for a given client, copying
 * the content fields.
 */
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class EmailDefinitionModel : EmailDefinitionBase
  {
    public int? EmailDefinitionId { get; set; }

    public EmailDefinition ToEmailDefinition(int clientId)
    {
      return new EmailDefinition
      {
        ClientId = clientId,
        Content = Content,
        EmailDefinitionId = EmailDefinitionId.GetValueOrDefault(),
        From = From,
        FromName = FromName,
        Language = Language,
        Subject = Subject,
        Template = Template
      };
    }
  }
}
