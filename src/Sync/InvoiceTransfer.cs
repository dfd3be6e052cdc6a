/*
 * Carries one invoice for sync: customer reference, dates, status, discount, totals, lines and a
 * billing address. The obsolete flat address properties read through Address and return null while
 * it is absent. They also write through it, creating an empty AddressTransfer on the first write,
 * so old and new callers see the same data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;

namespace Selvevel.Food.Shared.API.Sync
{
    public class InvoiceTransfer : TransferPropertiesBase
    {
        public AddressTransfer Address { get; set; }

        [Obsolete("Use Address instead.")]
        [StringLength(250)]
        public string Address1
        {
            get
            {
                return Address?.Address1;
            }
            set
            {
                // Without this step, the assignment below would throw NullReferenceException on an
                // invoice whose Address was never set. For example, setting City on a fresh
                // invoice creates Address and fills only Address.City, leaving the other fields
                // null.
                EnsureAddressExists();
                Address.Address1 = value;
            }
        }

        [Obsolete("Use Address instead.")]
        [StringLength(250)]
        public string Address2
        {
            get
            {
                return Address?.Address2;
            }
            set
            {
                EnsureAddressExists();
                Address.Address2 = value;
            }
        }

        [Obsolete("Use Address instead.")]
        [StringLength(250)]
        public string City
        {
            get
            {
                return Address?.City;
            }
            set
            {
                EnsureAddressExists();
                Address.City = value;
            }
        }

        /// <summary>
        /// Comments has no length limit, unlike the address fields.
        /// </summary>
        public string Comments { get; set; }

        [Obsolete("Use Address instead.")]
        [StringLength(2)]
        public string Country
        {
            get
            {
                return Address?.Country;
            }
            set
            {
                EnsureAddressExists();
                Address.Country = value;
            }
        }

        /// <summary>
        /// Discount is a decimal amount and DiscountPercentage a double. Neither is derived from
        /// the other or from Lines.
        /// </summary>
        public decimal Discount { get; set; }
        public double DiscountPercentage { get; set; }

        public DateTime? DueDate { get; set; }

        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// InvoiceNumber and OtherCustomerId are the two required fields.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Lines starts as null, so an invoice without lines may carry null here rather than an
        /// empty list.
        /// </summary>
        public IEnumerable<InvoiceLineTransfer> Lines { get; set; }

        [StringLength(250)]
        public string Name { get; set; }

        [Required]
        [StringLength(450)]
        public string OtherCustomerId { get; set; }

        public InvoiceStatus Status { get; set; }

        /// <summary>
        /// Both totals are taken as sent and are not summed from Lines.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal TotalVat { get; set; }

        [Obsolete("Use Address instead.")]
        [StringLength(10)]
        public string ZipCode
        {
            get
            {
                return Address?.ZipCode;
            }
            set
            {
                EnsureAddressExists();
                Address.ZipCode = value;
            }
        }

        /// <summary>
        /// Creates Address only when it is null, so values set earlier through Address or the other
        /// flat setters are kept.
        /// </summary>
        private void EnsureAddressExists()
        {
            if (Address == null)
            {
                Address = new AddressTransfer();
            }
        }
    }
}
