/*
 * Carries a partial update as a dictionary mapping property names to new values.
 */
using System.Collections.Generic;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class SelvevelPatchTransfer : TransferBase
    {
        public Dictionary<string, object> Properties { get; set; }
    }
}
