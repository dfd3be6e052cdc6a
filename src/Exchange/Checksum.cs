using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text;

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

    /// <summary>
    /// Computes the checksum of a value from its properties, the same in every run.
    /// </summary>
    public static class ChecksumExtensions
    {
        private const string NullMarker = "\0null";

        /// <summary>
        /// The 32-bit FNV-1a hash of the names and values of the properties not marked
        /// [ChecksumIgnore], taken in ordinal order of their names.
        /// </summary>
        public static int GetChecksum(this IChecksum value)
        {
            var text = new StringBuilder();
            Append(text, value);

            uint hash = 2166136261;
            foreach (byte b in Encoding.UTF8.GetBytes(text.ToString()))
                hash = (hash ^ b) * 16777619;
            return unchecked((int)hash);
        }

        private static void Append(StringBuilder text, object value)
        {
            if (value == null)
            {
                text.Append(NullMarker);
            }
            else if (value is IChecksum checksum)
            {
                var properties = value.GetType().GetProperties()
                    .Where(p => p.CanRead && !p.IsDefined(typeof(ChecksumIgnoreAttribute), true))
                    .OrderBy(p => p.Name, StringComparer.Ordinal);
                foreach (var property in properties)
                {
                    text.Append(property.Name).Append('=');
                    Append(text, property.GetValue(checksum));
                    text.Append(';');
                }
            }
            else if (value is IEnumerable items && !(value is string))
            {
                text.Append('[');
                foreach (var item in items)
                {
                    Append(text, item);
                    text.Append(',');
                }
                text.Append(']');
            }
            else
            {
                text.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }
    }
}
