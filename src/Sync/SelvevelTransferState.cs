/*
 * Pairs an external id with a local id and a checksum, and the constructor with arguments checks
 * the external id.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Selvevel.Food.Shared.API.Sync
{
	public class SelvevelTransferState
	{
		public SelvevelTransferState()
		{
		}

		public SelvevelTransferState(int checksum, string otherId, int selvevelId)
		{
			// Both null and empty otherId throw ArgumentNullException, but whitespace passes. The
			// parameterless constructor skips this check and leaves OtherId null.
			if(string.IsNullOrEmpty(otherId))
			{
				throw new ArgumentNullException(nameof(otherId));
			}

			Checksum = checksum;
			OtherId = otherId;
			SelvevelId = selvevelId;
		}

		public int Checksum { get; set; }

		[Required]
		public string OtherId { get; set; }

		public int SelvevelId { get; set; }
	}
}
