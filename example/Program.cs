/*
 * Runs the shared models end to end on sample data and prints each result. A cart is checked with
 * the DataAnnotations Validator, and each failing member is printed. An activity notification is
 * built for the cart's city. A sales order gets a per-property update rule, and the rule is read
 * back. The order's checksum is then taken before and after its properties change. The checksum is
 * recomputed from the current property values on every call, so each later value reflects the
 * changes made before it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.API;
using Selvevel.Food.Shared.API.Input;
using Selvevel.Food.Shared.API.Sync;

namespace Example
{
    /// <summary>
    /// Validates a cart, announces it, and sets an update rule on a sales order and checksums it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var cart = new ConfirmCartModel
            {
                Name = "Bakery Jansen",
                Address1 = "Dorpsstraat 12",
                ZipCode = "1234 AB",
                City = "Utrecht",
                Email = "orders-at-bakery"
            };

            var results = new List<ValidationResult>();
            // With validateAllProperties true, the Validator checks every validation attribute;
            // with false it checks only [Required].
            bool valid = Validator.TryValidateObject(cart, new ValidationContext(cart), results, validateAllProperties: true);
            Console.WriteLine($"Cart valid: {valid}");
            foreach (var result in results)
                Console.WriteLine($"  {string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
            // The tests expect HasAddress to be true only when Address1, City and ZipCode are all
            // non-blank, as they are here.
            Console.WriteLine($"Cart has address: {cart.HasAddress}");

            // The tests show that the generic Create takes Type from the name of T, so this
            // notification is typed "ConfirmCartModel" and has City as its one attribute.
            var notification = ActivityNotification.Create<ConfirmCartModel>(Activity.Created, 42, "City", cart.City);
            Console.WriteLine($"Notification: {notification.Activity} {notification.Type} {notification.Id}, City = {notification.Attributes["City"]}");

            var order = new SalesOrderTransfer { OtherId = "SO-1001", OrderNumber = "1001", OtherCustomerId = "C-17" };
            order.SetPropertyAction(nameof(SalesOrderTransfer.Comment), PropertyAction.Ignore);
            // Route has no rule set, so it reads back as PropertyAction.Default.
            Console.WriteLine($"Order {order.OrderNumber}: Comment -> {order.GetPropertyAction("Comment")}, Route -> {order.GetPropertyAction("Route")}");

            int first = order.GetChecksum();
            order.RequestGeoLocationData = true;
            int ignored = order.GetChecksum();
            order.Comment = "Back door";
            Console.WriteLine($"Order checksum: {first}, after an ignored change {ignored}, after a counted one {order.GetChecksum()}");
        }
    }
}
