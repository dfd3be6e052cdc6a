/*
 * Favorites list input: required name up to 250 characters, owning customer, nullable Id and its
 * entry bindings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class FavoritesListModel
  {
    public int? Id { get; set; }

    [Required]
    [StringLength(250)]
    public string Name { get; set; }

    public int CustomerId { get; set; }

    public IEnumerable<FavoritesListBindingModel> Bindings { get; set; }
  }
}
