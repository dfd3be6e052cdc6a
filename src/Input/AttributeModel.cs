/*
 * Key/value attribute input built from stored AttributeData by FromAttribute, which copies Key and
 * Value and rejects null; CreateModels maps a whole sequence the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class AttributeModel
  {
    [Required]
    [StringLength(50)]
    public string Key { get; set; }

    public object Value { get; set; }

    public static AttributeModel FromAttribute(AttributeData attribute)
    {
      if (attribute == null)
        throw new ArgumentNullException(nameof(attribute));

      return new AttributeModel { Key = attribute.Key, Value = attribute.Value };
    }
  }

  public static class AttributeExtensions
  {
    public static IEnumerable<AttributeModel> CreateModels(this IEnumerable<AttributeData> attributes)
    {
      // Select is lazy, so a null element throws ArgumentNullException only when the result is
      // enumerated, while a null sequence throws at once.
      return attributes.Select(a => AttributeModel.FromAttribute(a));
    }
  }

}
