/*
 * Names one weekday for delivery, together with a deadline time and a flag. The deadline and the
 * flag both carry ChecksumIgnore.
 */
using System;
using Selvevel.Exchange.Abstractions;

namespace Selvevel.Food.Shared.API.Sync
{
    public class DeliveryDayTransfer : TransferPropertiesBase
    {
        /// <summary>
        /// Deadline starts at TimeSpan.Zero when no value is given.
        /// </summary>
        [ChecksumIgnore]
        public TimeSpan Deadline { get; set; } = TimeSpan.Zero;
        public DeliveryDayTransfer(DayOfWeek day)
        {
            Day = day;
        }
        /// <summary>
        /// Without an argument, Day keeps the zero value of DayOfWeek, which is Sunday.
        /// </summary>
        public DeliveryDayTransfer() { }
        public DayOfWeek Day { get; set; }

        [ChecksumIgnore]
        public bool ForceDeadlineOverDefault { get; set; } = false;
    }
}
