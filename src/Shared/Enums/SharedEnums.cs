namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// What an address is used for.
    /// </summary>
    public enum AddressType
    {
        Billing,
        Shipping
    }

    /// <summary>
    /// The kind of document an order id refers to.
    /// </summary>
    public enum ReferenceType
    {
        Delivery,
        PackingSlip,
        SalesOrder
    }

    /// <summary>
    /// Whether an account is a customer or a supplier.
    /// </summary>
    public enum AccountType
    {
        Customer,
        Supplier
    }

    /// <summary>
    /// How an order is paid.
    /// </summary>
    public enum PaymentMethod
    {
    }

    /// <summary>
    /// The state of an order.
    /// </summary>
    public enum OrderStatus
    {
    }

    /// <summary>
    /// The kind of an item group.
    /// </summary>
    public enum ItemGroupType
    {
    }

    /// <summary>
    /// The state of an invoice.
    /// </summary>
    public enum InvoiceStatus
    {
    }

    /// <summary>
    /// The nutrient a nutrition value is for.
    /// </summary>
    public enum NutritionType
    {
    }

    /// <summary>
    /// The state of a packing slip.
    /// </summary>
    public enum PackingSlipStatus
    {
    }

    /// <summary>
    /// Where a record was first made.
    /// </summary>
    public enum EntityOrigin
    {
    }
}
