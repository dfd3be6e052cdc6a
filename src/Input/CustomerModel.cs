/*
 * Customer input adding account number, nullable CustomerId, and collections of addresses,
 * attributes, delivery days, delivery methods and email addresses to the inherited customer
 * fields.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Input
{
  public class CustomerModel : CustomerBase
  {
    [StringLength(50)]
    public string AccountNumber { get; set; }

    public IEnumerable<AddressModel> Addresses { get; set; }

    public IEnumerable<AttributeModel> Attributes { get; set; }

    public int? CustomerId { get; set; }

    public IEnumerable<DeliveryDayBase> DeliveryDays { get; set; }

    public IEnumerable<CustomerDeliveryMethodBase> DeliveryMethods { get; set; }

    public IEnumerable<EmailAddressFoundation> EmailAddresses { get; set; }
  }
}
