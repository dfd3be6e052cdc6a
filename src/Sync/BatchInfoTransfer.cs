/*
 * Describes one batch for sync: a required number, optional processing and slaughter ids and
 * dates, four country fields of two characters, and creation and change times.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Food.Shared.API.Sync
{
    public class BatchInfoTransfer : TransferPropertiesBase
    {
        [StringLength(50)]
        public string AnimalId { get; set; }

        public DateTime? BestBefore { get; set; }

        /// <summary>
        /// Required rejects a null or empty Number, and StringLength rejects anything over 50
        /// characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Number { get; set; }

        [StringLength(2)]
        public string CountryOriginISO { get; set; }

        [StringLength(2)]
        public string CountryProcessingISO { get; set; }

        [StringLength(2)]
        public string CountryRaisedISO { get; set; }

        [StringLength(2)]
        public string CountrySlaughterISO { get; set; }

        public DateTime? ProcessingDate { get; set; }

        [StringLength(50)]
        public string ProcessingId { get; set; }

        [StringLength(50)]
        public string SlaughterId { get; set; }

        public DateTime? SlaughterDate { get; set; }

        [StringLength(50)]
        public string SupplierBatch { get; set; }

        /// <summary>
        /// Created and LastModified are not nullable, so an unset value reads DateTime.MinValue
        /// rather than null, unlike the optional dates above.
        /// </summary>
        public DateTime Created { get; set; }

        public DateTime LastModified { get; set; }
    }
}
