namespace Selvevel.Shared.Models
{
    /// <summary>
    /// The address fields shared by address models.
    /// </summary>
    public class AddressFoundation
    {
        public string Address1 { get; set; }

        public string City { get; set; }
    }

    /// <summary>
    /// A key and its untyped value.
    /// </summary>
    public class AttributeDataFoundation
    {
        public string Key { get; set; }

        public object Value { get; set; }
    }

    /// <summary>
    /// The fields shared by delivery models.
    /// </summary>
    public class DeliveryFoundation
    {
    }

    /// <summary>
    /// The fields shared by client models.
    /// </summary>
    public class ClientFoundation
    {
    }

    /// <summary>
    /// The fields shared by customer and supplier inventory models.
    /// </summary>
    public class RelationInventoryFoundation
    {
    }
}
