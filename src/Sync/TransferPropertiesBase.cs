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
        public Dictionary<string, PropertyAction> Properties { get; } = new Dictionary<string, PropertyAction>();

        public PropertyAction GetPropertyAction(string propertyName)
        {
            // Lookup ignores case, so a key that occurs twice with different casing makes Single
            // throw.
            return Properties != null && Properties.Keys.Contains(propertyName, StringComparer.InvariantCultureIgnoreCase) ?
                Properties.Single(p => p.Key.Equals(propertyName, StringComparison.OrdinalIgnoreCase)).Value :
                PropertyAction.Default;
        }

        public void SetPropertyAction(string propertyName, PropertyAction value)
        {
            // Set is case-sensitive, so "Name" and "name" are stored as two separate entries.
            Properties[propertyName] = value;
        }
    }
}
