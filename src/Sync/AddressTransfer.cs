/*
 * Holds one address for sync, tagged with an AddressType, with DataAnnotations length limits
 * checked during validation.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Shared.Enums;
namespace Selvevel.Food.Shared.API.Sync
{
    public class AddressTransfer
    {
        [StringLength(250)]
        public string Address1 { get; set; }

        [StringLength(250)]
        public string Address2 { get; set; }

        [StringLength(250)]
        public string City { get; set; }

        [StringLength(2)]
        public string Country { get; set; }

        [StringLength(250)]
        public string Name { get; set; }

        public AddressType Type { get; set; }

        [StringLength(10)]
        public string ZipCode { get; set; }

        /// <summary>
        /// Needs both Address1 and City to hold non-whitespace text. An entry with only Name,
        /// ZipCode or Country gives false.
        /// </summary>
        public bool HasAddress => !string.IsNullOrWhiteSpace(Address1) && !string.IsNullOrWhiteSpace(City);
    }
}
