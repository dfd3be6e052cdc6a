/*
 * Delivery input adding a customer name of at most 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class DeliveryModel : DeliveryFoundation
  {
    [StringLength(250)]
    public string CustomerName { get; set; }
  }
}
