/*
 * Checks the output models: client info and claims copying, cart success, null checks in the
 * constructors, and geo tracking fields.
 */
using System;
using System.Security.Claims;
using Selvevel.Food.Shared.API.Output;
using Selvevel.Food.Shared.API.Sync;
using Selvevel.Food.Shared.Models;
using Xunit;

namespace Selvevel.Food.Shared.API.Tests
{
    public class OutputTests
    {
        [Fact]
        public void SignedInUserCarriesClientAndClaims()
        {
            var client = new CurrentClient { ClientId = 3, Email = "a@b.nl", IsWebshopEnabled = true, Name = "Shop", WebshopPath = "shop" };
            var user = new ActiveUserOutputModel
            {
                Client = ClientInfoModel.Create(client),
                Claims = new[] { new ClaimViewModel(new Claim(ClaimTypes.Role, "Driver")) }
            };

            Assert.Equal((3, "a@b.nl", true, "Shop", "shop"),
                (user.Client.ClientId, user.Client.Email, user.Client.IsWebshopEnabled, user.Client.Name, user.Client.WebshopPath));
            var claim = Assert.Single(user.Claims);
            Assert.Equal((ClaimTypes.Role, "Driver"), (claim.Type, claim.Value));

            // ClientInfoModel.Create returns null for a null client instead of throwing, while
            // ClaimViewModel throws.
            Assert.Null(ClientInfoModel.Create(null));
            Assert.Throws<ArgumentNullException>(() => new ClaimViewModel(null));
        }

        [Fact]
        public void CartConfirmationSucceedsOnlyWithoutError()
        {
            Assert.True(new CartConfirmationResult().Succeeded);
            // Succeeded depends only on Error; an order number does not make a failed cart
            // succeed.
            Assert.False(new CartConfirmationResult { Error = CartErrorType.MissingAddress, OrderNumber = "1001" }.Succeeded);
        }

        [Fact]
        public void ResultConstructorsRefuseMissingValues()
        {
            // A whitespace description is kept, but null and empty both throw
            // ArgumentNullException.
            var report = new ReportActivityModel(" ", default(ReportActivityType));
            Assert.Equal(" ", report.Description);
            Assert.Throws<ArgumentNullException>(() => new ReportActivityModel(null, default(ReportActivityType)));
            Assert.Throws<ArgumentNullException>(() => new ReportActivityModel("", default(ReportActivityType)));

            // SasOutputModel accepts an empty string and refuses only null.
            Assert.Equal("", new SasOutputModel("").Sas);
            Assert.Throws<ArgumentNullException>(() => new SasOutputModel(null));

            var ints = new TransactionAggregate<int>[0];
            var guids = new TransactionAggregate<Guid>[0];
            // The array passed in is kept as the same instance.
            Assert.Same(guids, new ScaleTransactionStatistics(ints, ints, guids).Scales);
            // Each null argument is reported under its own parameter name.
            Assert.Throws<ArgumentNullException>("items", () => new ScaleTransactionStatistics(null, ints, guids));
            Assert.Throws<ArgumentNullException>("operators", () => new ScaleTransactionStatistics(ints, null, guids));
            Assert.Throws<ArgumentNullException>("scales", () => new ScaleTransactionStatistics(ints, ints, null));

            var state = new SelvevelTransferState(11, "C-1", 4);
            Assert.Equal((11, "C-1", 4), (state.Checksum, state.OtherId, state.SelvevelId));
            // An empty OtherId throws ArgumentNullException, just as null does.
            Assert.Throws<ArgumentNullException>(() => new SelvevelTransferState(11, "", 4));
            Assert.Throws<ArgumentNullException>(() => new SelvevelTransferState(11, null, 4));
        }

        [Fact]
        public void GeoTrackingInfoPutsEachParameterInItsProperty()
        {
            // The offset is part of the expected value, so the timestamp must come back unchanged,
            // not converted.
            var time = new DateTimeOffset(2026, 12, 14, 9, 30, 0, TimeSpan.FromHours(1));
            var info = new GeoTrackingInfo("driver-1", time, 52.1, 5.2);
            Assert.Equal(("driver-1", time, 52.1, 5.2), (info.UserId, info.Timestamp, info.Latitude, info.Longitude));
        }
    }
}
