/*
 * Carries one customer for sync: account, bank and contact data, an address list, delivery days,
 * e-mail addresses, inventory lines and packing-slip options. The flat address properties are
 * obsolete and, unlike those in InvoiceTransfer, hold their own values. Writing them does not fill
 * Addresses, and reading them does not look into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class CustomerTransfer : TransferPropertiesBase
    {
        [StringLength(50)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Several addresses can be held here, told apart by AddressTransfer.Type. The list is null
        /// unless a caller sets it.
        /// </summary>
        public IEnumerable<AddressTransfer> Addresses { get; set; }

        [Obsolete("Use Addresses instead.")]
        [StringLength(250)]
        public string Address1 { get; set; }

        [Obsolete("Use Addresses instead.")]
        [StringLength(250)]
        public string Address2 { get; set; }

        [StringLength(50)]
        public string BankAccount { get; set; }

        [Obsolete("Use Addresses instead.")]
        [StringLength(10)]
        public string ZipCode { get; set; }

        [Obsolete("Use Addresses instead.")]
        [StringLength(250)]
        public string City { get; set; }

        [Obsolete("Use Addresses instead.")]
        [StringLength(2)]
        public string Country { get; set; }

        [StringLength(254)]
        public string Email { get; set; }

        public string Comments { get; set; }

        public string MandateId { get; set; }

        public DateTime? MandateSignatureDate { get; set; }

        /// <summary>
        /// Name is the only Required field in this class, so a null or empty Name fails validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Name { get; set; }

        public string OtherPriceListId { get; set; }

        [StringLength(20)]
        public string Phone { get; set; }

        [StringLength(50)]
        public string Route { get; set; }

        [StringLength(50)]
        public string SearchName { get; set; }

        public string VatNumber { get; set; }

        /// <summary>
        /// These three collections start as null rather than empty, so readers must check them
        /// before enumerating.
        /// </summary>
        public IEnumerable<DeliveryDayTransfer> DeliveryDays { get; set; }
        public IEnumerable<string> EmailAddresses { get; set; }
        public IEnumerable<CustomerInventoryTransfer> Inventory { get; set; }

        /// <summary>
        /// Both packing-slip flags start as true, so a payload that never sets them keeps them on.
        /// </summary>
        public bool PrintPackingSlip { get; set; } = true;

        public bool SendPackingSlipEmail { get; set; } = true;
    }
}
