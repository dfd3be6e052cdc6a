/*
 * Item input that adds a nullable ItemId and nested attributes, option groups, nutrition
 * definition, parts, suppliers and units to the inherited item fields; ItemPartModel and
 * ItemSupplierModel add nothing to their bases.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class ItemModel : ItemBase
  {
    public int? ItemId { get; set; }

    public IEnumerable<AttributeModel> Attributes { get; set; }

    public IEnumerable<ItemOptionGroupModel> OptionGroups { get; set; }

    public NutritionDefinitionModel NutritionDefinition { get; set; }

    public IEnumerable<ItemPartModel> Parts { get; set; }

    public IEnumerable<ItemSupplierModel> Suppliers { get; set; }

    public IEnumerable<ItemUnitModel> Units { get; set; }
  }

  public class ItemPartModel : ItemPartFoundation
  {
  }

  public class ItemSupplierModel : ItemSupplierBase
  {
  }
}
