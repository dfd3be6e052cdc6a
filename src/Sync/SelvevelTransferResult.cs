/*
 * Extends TransferResult with a local id, exposed both as SelvevelId and through the obsolete
 * RemoteId alias.
 */
using System;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
	public class SelvevelTransferResult : TransferResult
	{
		public SelvevelTransferResult()
		{
		}

		/// <summary>
		/// Results built with errors leave SelvevelId at 0.
		/// </summary>
		public SelvevelTransferResult(string otherId, string[] errors)
			: base(otherId, errors)
		{
		}

		/// <summary>
		/// Results built this way carry both the external id and the assigned local id.
		/// </summary>
		public SelvevelTransferResult(string otherId, int selvevelId)
			: base(otherId)
		{
			OtherId = otherId;
			SelvevelId = selvevelId;
		}

		/// <summary>
		/// Kept only for older callers; it reads and writes SelvevelId.
		/// </summary>
		[Obsolete("This property will be removed in a future version.")]
		public int RemoteId
		{
			get { return SelvevelId; }
			set { SelvevelId = value; }
		}

		public int SelvevelId { get; set; }
	}
}
