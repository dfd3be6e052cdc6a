/*
 * Builds notifications that pair an Activity with an integer id, a type label and a dictionary of
 * named values. Every generic Create overload ends in the four-argument Create, and the label
 * comes from the short name of T.
 */
using System.Collections.Generic;

namespace Selvevel.Food.Shared.API
{
    public class ActivityNotification
    {
        public Activity Activity { get; set; }
        public Dictionary<string, object> Attributes { get; set; } = new Dictionary<string, object>();
        public int Id { get; set; }
        public string Type { get; set; }

        public static ActivityNotification Create<T>(Activity activity, int id)
        {
            return Create<T>(activity, id, null);
        }

        public static ActivityNotification Create<T>(Activity activity, int id, string attribute, object value)
        {
            // If attribute is null, the collection initializer's Add throws ArgumentNullException.
            return Create<T>(activity, id, new Dictionary<string, object> { { attribute, value } });
        }

        public static ActivityNotification Create<T>(Activity activity, int id, Dictionary<string, object> attributes)
        {
            // typeof(T).Name drops the namespace, and a generic T keeps its arity suffix, such as
            // List`1.
            return Create(activity, id, attributes, typeof(T).Name);
        }

        /// <summary>
        /// A null attributes argument becomes an empty dictionary, so a created notification never
        /// has null Attributes. For example, Create&lt;ItemTransfer&gt;(a, 5) gives Type
        /// "ItemTransfer" and no entries.
        /// </summary>
        public static ActivityNotification Create(Activity activity, int id, Dictionary<string, object> attributes, string type)
        {
            return new ActivityNotification
            {
                Activity = activity,
                Attributes = attributes ?? new Dictionary<string, object>(),
                Id = id,
                Type = type
            };
        }
    }
}
