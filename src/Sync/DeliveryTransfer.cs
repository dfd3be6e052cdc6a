/*
 * Describes one delivery: its address, position, expected and actual times, travel time and
 * distance, comments, signature and name, route and date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class DeliveryTransfer : TransferPropertiesBase
    {
        public AddressTransfer Address { get; set; }

        public int Position { get; set; }

        /// <summary>
        /// These obsolete properties are read-only and return null when Address is null. Old
        /// callers can still read flat fields, but writes must go through Address.
        /// </summary>
        [Obsolete("Use Address.Country instead.")]
        [StringLength(2)]
        public string Country => Address?.Country;

        [Obsolete("Use Address.City instead.")]
        [StringLength(250)]
        public string City => Address?.City;

        [Obsolete("Use Address.ZipCode instead.")]
        [StringLength(10)]
        public string ZipCode => Address?.ZipCode;

        [Obsolete("Use Address.Address2 instead.")]
        [StringLength(250)]
        public string Address2 => Address?.Address2;

        [Obsolete("Use Address.Address1 instead.")]
        [StringLength(250)]
        public string Address1 => Address?.Address1;

        /// <summary>
        /// ExpectedDelivery and Delivered stay null until set.
        /// </summary>
        public DateTime? ExpectedDelivery { get; set; }
        public float? Time { get; set; }
        public float? Distance { get; set; }

        public string Comments { get; set; }

        [StringLength(250)]
        public string Signature { get; set; }

        [StringLength(250)]
        public string Name { get; set; }

        public DateTime? Delivered { get; set; }

        public string Route { get; set; }

        /// <summary>
        /// DeliveryDate is not nullable, so it reads DateTime.MinValue when a payload omits it.
        /// </summary>
        public DateTime DeliveryDate { get; set; }
    }
}
