namespace Selvevel.Food.Shared.API
{
    /// <summary>
    /// What happened to the record an ActivityNotification names.
    /// </summary>
    public enum Activity
    {
        Created,
        Updated,
        Deleted
    }
}
