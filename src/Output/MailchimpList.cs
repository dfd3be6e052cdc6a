/*
 * Output pair of string Id and Name.
 */
namespace Selvevel.Food.Shared.API.Output
{
  public class MailchimpList
  {
    public string Id { get; set; }
    public string Name { get; set; }
  }
}
