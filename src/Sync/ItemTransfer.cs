/*
 * Carries one item for sync: names and descriptions, allergen data, ledger, supplier and price
 * data, references to item group, production group and VAT, plus nested nutrition values,
 * component parts and units. Only Name is required, and the nested collections start as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Exchange.Abstractions;
using Selvevel.Food.Shared.Models;

namespace Selvevel.Food.Shared.API.Sync
{
    public class ItemTransfer : TransferPropertiesBase
    {
        /// <summary>
        /// The obsolete string sits beside ItemAllergens and AllergensTraces, which use the
        /// Allergens type, so both forms can appear in one payload.
        /// </summary>
        [Obsolete("This property will be removed in a future version. Use the ItemAllergens enum instead.")]
        public string Allergens { get; set; }

        public Allergens AllergensTraces { get; set; }

        [StringLength(50)]
        public string ItemNumber { get; set; }

        [Required]
        [StringLength(250)]
        public string Name { get; set; }

        public string Description { get; set; }

        public string Extra1 { get; set; }

        public string Extra2 { get; set; }

        public string Ingredients { get; set; }

        /// <summary>
        /// Starts as true, whereas InventoryTransfer keeps a nullable webshop flag.
        /// </summary>
        public bool IsWebshopEnabled { get; set; } = true;

        public Allergens ItemAllergens { get; set; }

        public int? PurchaseLedgerBook { get; set; }

        public int? SalesLedgerBook { get; set; }

        /// <summary>
        /// Position is nullable but starts at 0, so it is null only when a caller sets null.
        /// </summary>
        public int? Position { get; set; } = 0;

        public TimeSpan? SupplierDeadline { get; set; }

        [StringLength(50)]
        public string SupplierItemNumber { get; set; }

        [StringLength(250)]
        public string SupplierName { get; set; }

        public decimal? SupplierQuantity { get; set; }

        public decimal? SupplierUnitPrice { get; set; }

        [StringLength(50)]
        public string Temperature { get; set; }

        /// <summary>
        /// PurchasePrice is not nullable, unlike the supplier price and quantity, so an omitted
        /// value reads zero.
        /// </summary>
        public decimal PurchasePrice { get; set; }

        [StringLength(13)]
        public string EAN { get; set; }

        /// <summary>
        /// ShelfLife stays null when not sent.
        /// </summary>
        public int? ShelfLife { get; set; }

        public string OtherItemGroupId { get; set; }
        public string OtherProductionGroupId { get; set; }
        public string OtherVatId { get; set; }

        public NutritionTransfer NutritionalValue { get; set; }

        public IEnumerable<ItemPartTransfer> Parts { get; set; }

        public IEnumerable<UnitTransfer> Units { get; set; }
    }
}
