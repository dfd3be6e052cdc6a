/*
 * Checks how ActivityNotification.Create fills its fields from each of its overloads, with and
 * without attributes.
 */
using System.Collections.Generic;
using Selvevel.Food.Shared.API.Input;
using Xunit;

namespace Selvevel.Food.Shared.API.Tests
{
    public class ActivityNotificationTests
    {
        [Fact]
        public void CreateTakesTypeFromTAndFillsAttributes()
        {
            var plain = ActivityNotification.Create<CartLineModel>(Activity.Deleted, 7);
            Assert.Equal(Activity.Deleted, plain.Activity);
            Assert.Equal(7, plain.Id);
            Assert.Equal("CartLineModel", plain.Type);
            Assert.Empty(plain.Attributes);

            // A null value is still stored under its key rather than being dropped.
            var single = ActivityNotification.Create<CartLineModel>(Activity.Updated, 8, "Unit", null);
            Assert.True(single.Attributes.ContainsKey("Unit"));
            Assert.Null(single.Attributes["Unit"]);

            var attributes = new Dictionary<string, object> { { "Quantity", 3 } };
            // Assert.Same shows that the dictionary passed in is kept as the Attributes instance.
            Assert.Same(attributes, ActivityNotification.Create<CartLineModel>(Activity.Created, 9, attributes).Attributes);

            // The non-generic overload takes the type name as given, and null attributes become an
            // empty collection.
            var named = ActivityNotification.Create(Activity.Created, 10, null, "Custom");
            Assert.Equal("Custom", named.Type);
            Assert.Empty(named.Attributes);
        }
    }
}
