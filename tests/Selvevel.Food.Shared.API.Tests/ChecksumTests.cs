/*
 * Checks which property changes move a transfer's checksum, including values nested in arrays of
 * other transfers and nullable prices.
 */
using System;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.API.Sync;
using Xunit;

namespace Selvevel.Food.Shared.API.Tests
{
    public class ChecksumTests
    {
        /// <summary>
        /// Builds the same values on every call, so two separate calls must hash equal.
        /// </summary>
        private static ItemTransfer Item(decimal? price)
        {
            return new ItemTransfer
            {
                OtherId = "I-1",
                Name = "Bread",
                Units = new[] { new UnitTransfer { Unit = "st", Price = price } },
                Parts = new[] { new ItemPartTransfer { OtherItemId = "I-2", Quantity = 0.5f } }
            };
        }

        [Fact]
        public void ChecksumLeavesOutIgnoredPropertiesAndTakesInNestedValues()
        {
            var day = new DeliveryDayTransfer(DayOfWeek.Monday);
            int monday = day.GetChecksum();
            day.Deadline = TimeSpan.FromHours(10);
            day.ForceDeadlineOverDefault = true;
            Assert.Equal(monday, day.GetChecksum());
            day.Day = DayOfWeek.Tuesday;
            Assert.NotEqual(monday, day.GetChecksum());

            var item = Item(2.5m);
            int checksum = item.GetChecksum();
            Assert.Equal(checksum, Item(2.5m).GetChecksum());
            // SelvevelId, Checksum and the property rules all change here, yet the hash must stay
            // the same, so these are left out of the checksum.
            item.SelvevelId = 12;
            item.Checksum = checksum;
            item.SetPropertyAction("Name", PropertyAction.Ignore);
            Assert.Equal(checksum, item.GetChecksum());
            Assert.NotEqual(checksum, Item(2.75m).GetChecksum());
            // A null price is written as the null marker rather than a number, so it hashes
            // differently from any price.
            Assert.NotEqual(checksum, Item(null).GetChecksum());

            // Pins the exact hash, so any change to property order, separators, invariant number
            // formatting or the FNV-1a steps is caught.
            Assert.Equal(-1181918549, new ItemPartTransfer { OtherItemId = "I-2", Quantity = 0.5f }.GetChecksum());
        }
    }
}
