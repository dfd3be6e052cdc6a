/*
 * Checks the input models: attribute copying, DataAnnotations rules, HasAddress, email definition
 * mapping and geo timestamps. The Invalid helper turns one Validator run into a list of failing
 * member names that each assertion compares against.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Selvevel.Food.Shared.API.Input;
using Selvevel.Food.Shared.API.Sync;
using Selvevel.Food.Shared.Models;
using Xunit;

namespace Selvevel.Food.Shared.API.Tests
{
    public class InputTests
    {
        /// <summary>
        /// Member names are sorted ordinally, so the assertions do not depend on the order in which
        /// the Validator reports its results.
        /// </summary>
        private static string[] Invalid(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.SelectMany(r => r.MemberNames).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void AttributeModelsCopyKeyAndValueAndRefuseNull()
        {
            var model = AttributeModel.FromAttribute(new AttributeData { Key = "Color", Value = 3 });
            Assert.Equal("Color", model.Key);
            Assert.Equal(3, model.Value);

            var models = new[] { new AttributeData { Key = "A" }, new AttributeData { Key = "B" } }.CreateModels();
            Assert.Equal(new[] { "A", "B" }, models.Select(m => m.Key));

            // A null sequence is refused at once, but a null element only fails when the sequence
            // is enumerated by ToList, because CreateModels is lazy.
            Assert.Throws<ArgumentNullException>(() => AttributeModel.FromAttribute(null));
            Assert.Throws<ArgumentNullException>(() => ((IEnumerable<AttributeData>)null).CreateModels());
            var withNull = new AttributeData[] { null }.CreateModels();
            Assert.Throws<ArgumentNullException>(() => withNull.ToList());
        }

        [Fact]
        public void ValidatorAppliesTheModelRules()
        {
            // A default CartLineModel passes, so Unit must start out non-null; an explicit null
            // and a 51-character value both fail.
            Assert.Empty(Invalid(new CartLineModel()));
            Assert.Equal(new[] { "Unit" }, Invalid(new CartLineModel { Unit = null }));
            Assert.Equal(new[] { "Unit" }, Invalid(new CartLineModel { Unit = new string('k', 51) }));

            // Content alone is not enough: zero ids fail, while int.MaxValue is accepted as a
            // QuestionId.
            Assert.Equal(new[] { "ChecklistId", "OrderId", "QuestionId" }, Invalid(new ChecklistAnswerModel { Content = "ok" }));
            Assert.Equal(new[] { "Content" }, Invalid(new ChecklistAnswerModel { ChecklistId = 1, OrderId = 1, QuestionId = int.MaxValue }));

            Assert.Equal(new[] { "UserName" }, Invalid(new ClientUserModel()));
            Assert.Empty(Invalid(new ClientUserModel { UserName = "anna", Password = "secret" }));
            // "secret" has six characters and passes, while "short" has five and fails.
            Assert.Equal(new[] { "Password" }, Invalid(new ClientUserModel { UserName = "anna", Password = "short" }));
            Assert.Equal(new[] { "Email" }, Invalid(new ClientUserModel { UserName = "anna", Email = "anna.example.org" }));

            // UploadToken is required on FinishDeliveryModel but not on its base, which validates
            // empty.
            Assert.Equal(new[] { "UploadToken" }, Invalid(new FinishDeliveryModel()));
            Assert.Empty(Invalid(new FinishDeliveryBase()));

            Assert.Empty(Invalid(new ConfirmCartModel()));
            // An empty country passes, but the three-letter "NLD" fails.
            Assert.Equal(new[] { "Country" }, Invalid(new ConfirmCartModel { Country = "NLD" }));

            Assert.Equal(new[] { "PaymentInfoId" }, Invalid(new SepaBatchTransfer()));
            Assert.Equal(new[] { "Name" }, Invalid(new CustomerTransfer()));
            // DeliveryTransfer.City reads through Address, so the City rule sees the nested
            // 251-character value.
            Assert.Equal(new[] { "City" }, Invalid(new DeliveryTransfer { Address = new AddressTransfer { City = new string('c', 251) } }));
        }

        [Fact]
        public void HasAddressNeedsItsAddressFieldsFilled()
        {
            Assert.True(new AddressModel { Address1 = "Main 1", City = "Utrecht" }.HasAddress);
            // A whitespace-only Address1 counts as missing.
            Assert.False(new AddressModel { Address1 = " ", City = "Utrecht" }.HasAddress);
            Assert.False(new AddressModel { Address1 = "Main 1" }.HasAddress);

            Assert.True(new AddressTransfer { Address1 = "Main 1", City = "Utrecht" }.HasAddress);
            Assert.False(new AddressTransfer { Address1 = "Main 1", City = "\t", ZipCode = "1234", Name = "Jan" }.HasAddress);

            Assert.True(new ConfirmCartModel { Address1 = "Main 1", City = "Utrecht", ZipCode = "1234" }.HasAddress);
            // ConfirmCartModel also needs ZipCode, unlike AddressModel.
            Assert.False(new ConfirmCartModel { Address1 = "Main 1", City = "Utrecht" }.HasAddress);
            Assert.False(new ConfirmCartModel { Address1 = " ", City = " ", ZipCode = " " }.HasAddress);
            // A filled ShippingAddress does not count: the model's own Address1 is empty, so
            // HasAddress is false.
            Assert.False(new CompleteOrderModel { ZipCode = "1234", City = "Utrecht", ShippingAddress = new AddressModel { Address1 = "Main 1", City = "Utrecht" } }.HasAddress);
        }

        [Fact]
        public void ToEmailDefinitionCopiesFieldsAndTakesTheClientId()
        {
            var model = new EmailDefinitionModel
            {
                Content = "Hello",
                From = "shop@example.org",
                FromName = "Shop",
                Language = "nl",
                Subject = "Order",
                Template = "order"
            };

            var definition = model.ToEmailDefinition(5);
            Assert.Equal(5, definition.ClientId);
            Assert.Equal(0, definition.EmailDefinitionId);
            Assert.Equal(("Hello", "shop@example.org", "Shop", "nl", "Order", "order"),
                (definition.Content, definition.From, definition.FromName, definition.Language, definition.Subject, definition.Template));

            model.EmailDefinitionId = 12;
            Assert.Equal(12, model.ToEmailDefinition(5).EmailDefinitionId);
        }

        [Fact]
        public void GeoTrackingInfoModelStampsUtcNow()
        {
            var before = DateTime.UtcNow;
            var model = new GeoTrackingInfoModel(52.1, 5.2);
            Assert.Equal((52.1, 5.2), (model.Latitude, model.Longitude));
            Assert.Equal(DateTimeKind.Utc, model.Timestamp.Kind);
            // The timestamp must fall between two UtcNow readings taken around the constructor.
            Assert.InRange(model.Timestamp, before, DateTime.UtcNow);
        }
    }
}
