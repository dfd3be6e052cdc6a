/*
 * Shared checkout fields for cart confirmation and completed orders: flat contact and address
 * strings with length limits, optional billing and shipping AddressModel objects, attributes,
 * payment method and status. HasAddress checks only the flat ZipCode, Address1 and City, not the
 * nested address objects. SendConfirmation defaults to true, so it stays true unless the caller
 * sets it to false.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Input
{
  public abstract class BaseCartModel
  {
    [StringLength(250)]
    public string Address1 { get; set; }

    [StringLength(250)]
    public string Address2 { get; set; }

    public IEnumerable<AttributeModel> Attributes { get; set; }

    public AddressModel BillingAddress { get; set; }

    [StringLength(250)]
    public string City { get; set; }

    [StringLength(2)]
    public string Country { get; set; }

    public string Comments { get; set; }

    public int? DeliveryMethodId { get; set; }

    /// <summary>
    /// EmailAddress lets null pass, so Email is optional; only a non-null value must have the form
    /// of an address.
    /// </summary>
    [EmailAddress]
    public string Email { get; set; }

    [StringLength(250)]
    public string Name { get; set; }

    public PaymentMethod PaymentMethod { get; set; }

    [StringLength(20)]
    public string Phone { get; set; }

    [StringLength(50)]
    public string Reference { get; set; }

    [StringLength(50)]
    public string Route { get; set; }

    public AddressModel ShippingAddress { get; set; }

    public OrderStatus Status { get; set; }

    [StringLength(10)]
    public string ZipCode { get; set; }

    /// <summary>
    /// Needs ZipCode, Address1 and City; whitespace counts as empty, as in AddressModel.HasAddress.
    /// </summary>
    public bool HasAddress => !string.IsNullOrWhiteSpace(ZipCode) && !string.IsNullOrWhiteSpace(Address1) && !string.IsNullOrWhiteSpace(City);

    public bool SendConfirmation { get; set; } = true;
  }
}
