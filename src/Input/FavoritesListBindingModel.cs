/*
 * One favorites-list entry: item, optional unit of at most 50 characters, optional unit weight and
 * nullable Id.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class FavoritesListBindingModel
  {
    public int? Id { get; set; }

    public int ItemId { get; set; }

    [StringLength(50)]
    public string Unit { get; set; }

    public decimal? UnitWeight { get; set; }
  }
}
