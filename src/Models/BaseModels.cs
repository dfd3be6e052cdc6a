namespace Selvevel.Food.Shared.Models
{
    /// <summary>
    /// The fields shared by alert models.
    /// </summary>
    public class AlertBase
    {
    }

    /// <summary>
    /// One trigger of an alert.
    /// </summary>
    public class AlertTriggerBase
    {
    }

    /// <summary>
    /// The fields shared by batch models.
    /// </summary>
    public class BatchInfoFoundation
    {
    }

    /// <summary>
    /// The fields shared by checklist models.
    /// </summary>
    public class ChecklistFoundation
    {
    }

    /// <summary>
    /// The fields shared by checklist question models.
    /// </summary>
    public class ChecklistQuestionFoundation
    {
    }

    /// <summary>
    /// The fields shared by customer models.
    /// </summary>
    public class CustomerBase
    {
    }

    /// <summary>
    /// A weekday on which a customer can receive deliveries.
    /// </summary>
    public class DeliveryDayBase
    {
    }

    /// <summary>
    /// A delivery method a customer uses.
    /// </summary>
    public class CustomerDeliveryMethodBase
    {
    }

    /// <summary>
    /// One email address of a customer.
    /// </summary>
    public class EmailAddressFoundation
    {
    }

    /// <summary>
    /// The fields shared by delivery method models.
    /// </summary>
    public class DeliveryMethodBase
    {
    }

    /// <summary>
    /// The fields shared by delivery schedule models.
    /// </summary>
    public class DeliveryScheduleBase
    {
    }

    /// <summary>
    /// The fields shared by invoice models.
    /// </summary>
    public class InvoiceBase
    {
    }

    /// <summary>
    /// The fields shared by invoice line models.
    /// </summary>
    public class InvoiceLineBase
    {
    }

    /// <summary>
    /// The fields shared by item group models.
    /// </summary>
    public class ItemGroupBase
    {
    }

    /// <summary>
    /// The fields shared by item models.
    /// </summary>
    public class ItemBase
    {
    }

    /// <summary>
    /// A group of options an item can be ordered with.
    /// </summary>
    public class ItemOptionGroupModel
    {
    }

    /// <summary>
    /// The nutrition values of an item.
    /// </summary>
    public class NutritionDefinitionModel
    {
    }

    /// <summary>
    /// A unit an item is sold in.
    /// </summary>
    public class ItemUnitModel
    {
    }

    /// <summary>
    /// One component of a composite item.
    /// </summary>
    public class ItemPartFoundation
    {
    }

    /// <summary>
    /// A supplier of an item.
    /// </summary>
    public class ItemSupplierBase
    {
    }

    /// <summary>
    /// A packaging movement recorded at a delivery.
    /// </summary>
    public class PackagingTransactionModel
    {
    }

    /// <summary>
    /// One transaction of a SEPA batch.
    /// </summary>
    public class SepaBatchTransactionBase
    {
    }

    /// <summary>
    /// A delivery stored on the platform.
    /// </summary>
    public class Delivery
    {
    }
}
