/*
 * Item group input adding attributes to the inherited group fields.
 */
using System.Collections.Generic;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class ItemGroupModel : ItemGroupBase
  {
    public IEnumerable<AttributeModel> Attributes { get; set; }
  }
}
