using Selvevel.Shared.Models;

namespace Selvevel.Food.Shared.Models
{
    /// <summary>
    /// One stored attribute of a record.
    /// </summary>
    public class AttributeData : AttributeDataFoundation
    {
    }

    /// <summary>
    /// The content and sender of an email template.
    /// </summary>
    public class EmailDefinitionBase
    {
        public string Content { get; set; }

        public string From { get; set; }

        public string FromName { get; set; }

        public string Language { get; set; }

        public string Subject { get; set; }

        public string Template { get; set; }
    }

    /// <summary>
    /// A stored email definition of one client.
    /// </summary>
    public class EmailDefinition : EmailDefinitionBase
    {
        public int ClientId { get; set; }

        public int EmailDefinitionId { get; set; }
    }

    /// <summary>
    /// The client the signed-in user works for.
    /// </summary>
    public class CurrentClient
    {
        public int ClientId { get; set; }

        public string Email { get; set; }

        public bool IsWebshopEnabled { get; set; }

        public string Name { get; set; }

        public string WebshopPath { get; set; }
    }

    /// <summary>
    /// A feature a client can have enabled.
    /// </summary>
    public enum ApplicationFeatureType
    {
    }

    /// <summary>
    /// The kind of a reported activity.
    /// </summary>
    public enum ReportActivityType
    {
    }

    /// <summary>
    /// The allergens an item contains or may hold traces of.
    /// </summary>
    public enum Allergens
    {
    }
}
