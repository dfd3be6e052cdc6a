/*
 * Cart line input and the cart confirmation model, which lists chosen line Guids on top of the
 * shared checkout fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Input
{
  public class CartLineModel
  {
    public Guid Id { get; set; }

    public DateTime DeliveryDate { get; set; }

    public IEnumerable<int> SelectedOptions { get; set; } = new List<int>();

    public int ItemId { get; set; }

    public decimal Pieces { get; set; }

    public decimal Quantity { get; set; }

    [Required]
    [StringLength(50)]
    public string Unit { get; set; } = "st";

    public decimal? UnitWeight { get; set; }
  }

  public class ConfirmCartModel : BaseCartModel
  {
    public IEnumerable<Guid> Lines { get; set; } = new List<Guid>();

    public static readonly ConfirmCartModel Empty = new ConfirmCartModel();
  }
}
