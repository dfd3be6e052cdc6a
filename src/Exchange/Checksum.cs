using System;

namespace Selvevel.Exchange.Abstractions
{
    /// <summary>
    /// A value whose properties make up a checksum.
    /// </summary>
    public interface IChecksum
    {
    }

    /// <summary>
    /// Leaves the marked property out of the checksum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ChecksumIgnoreAttribute : Attribute
    {
    }
}
