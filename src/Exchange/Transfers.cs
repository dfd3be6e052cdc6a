namespace Selvevel.Exchange.Abstractions
{
    /// <summary>
    /// Base of every transferred record; OtherId is the record's own id in the outside system.
    /// </summary>
    public abstract class TransferBase : IChecksum
    {
        public string OtherId { get; set; }
    }

    /// <summary>
    /// Result of sending one record, named by its outside id, with any errors.
    /// </summary>
    public class TransferResult
    {
        public TransferResult()
        {
        }

        public TransferResult(string otherId)
        {
            OtherId = otherId;
        }

        public TransferResult(string otherId, string[] errors)
            : this(otherId)
        {
            Errors = errors;
        }

        public string[] Errors { get; set; }

        public string OtherId { get; set; }
    }

    /// <summary>
    /// How an update treats one property of a record.
    /// </summary>
    public enum PropertyAction
    {
        Default,
        Ignore
    }
}
