/*
 * Base for sync transfers, adding a checksum and a local id to TransferBase, each marked
 * ChecksumIgnore, plus the obsolete RemoteId alias.
 */
using System;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public abstract class SelvevelTransferBase : TransferBase
    {
        [ChecksumIgnore]
        public int Checksum { get; set; }

        /// <summary>
        /// A plain int, so it reads 0 until assigned.
        /// </summary>
        [ChecksumIgnore]
        public int SelvevelId { get; set; }

        /// <summary>
        /// Old name of SelvevelId, kept for compatibility.
        /// </summary>
        [ChecksumIgnore]
        [Obsolete("This property will be removed in a future version.")]
        public int RemoteId
        {
            get { return SelvevelId; }
            set { SelvevelId = value; }
        }
    }
}
