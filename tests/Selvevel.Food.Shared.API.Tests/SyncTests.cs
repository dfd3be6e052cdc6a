/*
 * Checks the sync transfers. It covers property rules, the flat address fields that read and write
 * nested address objects, older property names that alias newer ones, and the two kinds of
 * transfer result.
 */
using System.Linq;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.API.Sync;
using Xunit;

namespace Selvevel.Food.Shared.API.Tests
{
    public class SyncTests
    {
        [Fact]
        public void PropertyActionsAreSetAndRead()
        {
            var customer = new CustomerTransfer();
            Assert.Equal(PropertyAction.Default, customer.GetPropertyAction("Name"));

            customer.SetPropertyAction("Name", PropertyAction.Ignore);
            Assert.Equal(PropertyAction.Ignore, customer.GetPropertyAction("Name"));
            Assert.Equal(PropertyAction.Default, customer.GetPropertyAction("Email"));
            // Lookup ignores case, so "NAME" finds the rule set for "Name".
            Assert.Equal(PropertyAction.Ignore, customer.GetPropertyAction("NAME"));

            // Setting "name" replaces the existing "Name" entry instead of adding a second one, so
            // exactly one rule remains, now Default.
            customer.SetPropertyAction("name", PropertyAction.Default);
            var rule = Assert.Single(customer.Properties);
            Assert.Equal(PropertyAction.Default, rule.Value);
            Assert.Equal(PropertyAction.Default, customer.GetPropertyAction("name"));
        }

        [Fact]
        public void InvoiceAndSalesOrderAddressFieldsUseTheirAddress()
        {
            // Flat fields read null while Address is null. The first write creates the Address,
            // and later writes fill the same object.
            var invoice = new InvoiceTransfer();
            Assert.Null(invoice.City);
            Assert.Null(invoice.Address);
            invoice.City = "Utrecht";
            invoice.ZipCode = "1234";
            Assert.Equal(("Utrecht", "1234", null), (invoice.Address.City, invoice.Address.ZipCode, invoice.Address.Address1));
            invoice.Address = new AddressTransfer { Address1 = "Main 1", Address2 = "b", Country = "NL" };
            // Assigning a new Address replaces the old one, so City, which was set earlier, now
            // reads null.
            Assert.Equal(("Main 1", "b", "NL", null), (invoice.Address1, invoice.Address2, invoice.Country, invoice.City));

            var order = new SalesOrderTransfer();
            Assert.Null(order.Address1);
            Assert.Null(order.ShippingAddress);
            // On a sales order the flat fields write into ShippingAddress, and BillingAddress
            // stays null.
            order.Address1 = "Main 1";
            order.Country = "NL";
            Assert.Equal(("Main 1", "NL"), (order.ShippingAddress.Address1, order.ShippingAddress.Country));
            Assert.Null(order.BillingAddress);
            order.ShippingAddress = new AddressTransfer { Address2 = "b", ZipCode = "1234", City = "Utrecht" };
            Assert.Equal(("b", "1234", "Utrecht", null), (order.Address2, order.ZipCode, order.City, order.Address1));
        }

        [Fact]
        public void OtherOldFieldsReadThroughTheirReplacements()
        {
            var delivery = new DeliveryTransfer();
            Assert.Null(delivery.City);
            delivery.Address = new AddressTransfer { Address1 = "Main 1", Address2 = "b", City = "Utrecht", Country = "NL", ZipCode = "1234" };
            Assert.Equal(("Main 1", "b", "Utrecht", "NL", "1234"), (delivery.Address1, delivery.Address2, delivery.City, delivery.Country, delivery.ZipCode));

            // OtherCustomerId and OtherAccountId share one value, so a write to either shows in
            // the other.
            var packaging = new PackagingTransactionTransfer { OtherAccountId = "C-1" };
            Assert.Equal("C-1", packaging.OtherCustomerId);
            packaging.OtherCustomerId = "C-2";
            Assert.Equal("C-2", packaging.OtherAccountId);

            // SelvevelOrderId prefers the delivery id over the packing slip id over the sales
            // order id. Here it gives 3, then 2, then 1 as each id is set.
            Assert.Null(packaging.SelvevelOrderId);
            packaging.SelvevelSalesOrderId = 3;
            Assert.Equal(3, packaging.SelvevelOrderId);
            packaging.SelvevelPackingSlipId = 2;
            Assert.Equal(2, packaging.SelvevelOrderId);
            packaging.SelvevelDeliveryId = 1;
            Assert.Equal(1, packaging.SelvevelOrderId);

            // RemoteId and SelvevelId share one value, on both the item transfer and the result.
            var item = new ItemTransfer { RemoteId = 5 };
            Assert.Equal(5, item.SelvevelId);
            item.SelvevelId = 6;
            Assert.Equal(6, item.RemoteId);

            var result = new SelvevelTransferResult { RemoteId = 7 };
            Assert.Equal(7, result.SelvevelId);
            result.SelvevelId = 8;
            Assert.Equal(8, result.RemoteId);
        }

        [Fact]
        public void TransferResultsPairTheOutsideIdWithPlatformIdOrErrors()
        {
            // The id constructor leaves Errors null. The error constructor leaves SelvevelId at 0.
            TransferResult stored = new SelvevelTransferResult("I-1", 42);
            Assert.Equal("I-1", stored.OtherId);
            Assert.Null(stored.Errors);
            Assert.Equal(42, ((SelvevelTransferResult)stored).SelvevelId);

            var failed = new SelvevelTransferResult("I-2", new[] { "Name is required." });
            Assert.Equal("I-2", failed.OtherId);
            Assert.Equal("Name is required.", failed.Errors.Single());
            Assert.Equal(0, failed.SelvevelId);
        }
    }
}
