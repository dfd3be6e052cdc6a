/*
 * Attribute output that adds nothing to its inherited base.
 */
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Output
{
  public class AttributeViewModel : AttributeDataFoundation
  {
  }
}
