/*
 * Sales order data for transfer, generic over its line type, with order, contact, payment, status
 * and routing fields plus billing and shipping addresses. The obsolete flat Address1, Address2,
 * ZipCode, City and Country properties hold no state of their own and read and write
 * ShippingAddress instead. Their getters return null while ShippingAddress is null; their setters
 * first call EnsureShippingAddressExists to create an empty AddressTransfer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.API.Input;
using Selvevel.Food.Shared.Models;
using Selvevel.Shared.Enums;
using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.API.Sync
{
  /// <summary>
  /// TLine must derive from SalesOrderLineTransfer, so Lines can hold a derived line type while
  /// still exposing the base line fields.
  /// </summary>
  public class SalesOrderTransfer<TLine> : TransferPropertiesBase where TLine : SalesOrderLineTransfer
  {
    [StringLength(50)]
    public string OrderNumber { get; set; }

    [StringLength(250)]
    public string Name { get; set; }

    [StringLength(250)]
    [Obsolete("Use ShippingAddress instead.")]
    public string Address1
    {
      get => ShippingAddress?.Address1;
      set
      {
        // Even a null value creates ShippingAddress here; if ShippingAddress is assigned
        // afterwards, the new object replaces this one and the flat value written to it is lost.
        EnsureShippingAddressExists();
        ShippingAddress.Address1 = value;
      }
    }

    [StringLength(250)]
    [Obsolete("Use ShippingAddress instead.")]
    public string Address2
    {
      get => ShippingAddress?.Address2;
      set
      {
        EnsureShippingAddressExists();
        ShippingAddress.Address2 = value;
      }
    }

    [StringLength(10)]
    [Obsolete("Use ShippingAddress instead.")]
    public string ZipCode
    {
      get => ShippingAddress?.ZipCode;
      set
      {
        EnsureShippingAddressExists();
        ShippingAddress.ZipCode = value;
      }
    }

    [StringLength(250)]
    [Obsolete("Use ShippingAddress instead.")]
    public string City
    {
      get => ShippingAddress?.City;
      set
      {
        EnsureShippingAddressExists();
        ShippingAddress.City = value;
      }
    }

    [StringLength(2)]
    [Obsolete("Use ShippingAddress instead.")]
    public string Country
    {
      get => ShippingAddress?.Country;
      set
      {
        EnsureShippingAddressExists();
        ShippingAddress.Country = value;
      }
    }

    public DateTime Date { get; set; }

    [StringLength(254)]
    public string Email { get; set; }

    [ChecksumIgnore]
    public EntityOrigin Origin { get; set; }

    [StringLength(50)]
    public string PackingSlipNumber { get; set; }

    [StringLength(20)]
    public string Phone { get; set; }

    [StringLength(50)]
    public string Reference { get; set; }

    public string Comment { get; set; }

    public PaymentMethod PaymentMethod { get; set; }

    [StringLength(50)]
    public string Route { get; set; }

    public OrderStatus Status { get; set; }

    [StringLength(450)]
    [Required]
    public string OtherCustomerId { get; set; }

    [ChecksumIgnore]
    public bool RequestGeoLocationData { get; set; }

    public IEnumerable<TLine> Lines { get; set; }

    public AddressTransfer BillingAddress { get; set; }

    public AddressTransfer ShippingAddress { get; set; }

    /// <summary>
    /// Creates the address only when missing, so values already written through the other flat
    /// setters are kept.
    /// </summary>
    private void EnsureShippingAddressExists()
    {
      if (ShippingAddress == null)
        ShippingAddress = new AddressTransfer();
    }
  }
}
