using System;
using System.Collections.Generic;
using System.Linq;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.API.Input;

namespace Selvevel.Food.Shared.API.Sync
{
    /// <summary>
    /// Adds per-property update rules, keyed by property name.
    /// </summary>
    public abstract class TransferPropertiesBase : SelvevelTransferBase
    {
        [ChecksumIgnore]
        public Dictionary<string, PropertyAction> Properties { get; } = new Dictionary<string, PropertyAction>(StringComparer.OrdinalIgnoreCase);

        public PropertyAction GetPropertyAction(string propertyName)
        {
            // Lookup ignores case, as the dictionary does, so one name in any casing finds its rule.
            return Properties != null && Properties.Keys.Contains(propertyName, StringComparer.InvariantCultureIgnoreCase) ?
                Properties.Single(p => p.Key.Equals(propertyName, StringComparison.OrdinalIgnoreCase)).Value :
                PropertyAction.Default;
        }

        public void SetPropertyAction(string propertyName, PropertyAction value)
        {
            // The dictionary ignores case, so "Name" and "name" are one entry holding the last value
            // set.
            Properties[propertyName] = value;
        }
    }
}
