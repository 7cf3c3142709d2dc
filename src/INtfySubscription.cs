/*
 * IKeyedEntity for a subscription that joins an operation code, a periodicity and a user role. It
 * holds an enabled flag, start and last processing dates, resolution control settings, its
 * INtfyEvent records, and references to its periodicity and operation.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfySubscription : IKeyedEntity
    {
        long? IsnSubscription { get; set; }

        string OperationCode { get; set; }

        long? IsnPeriodicity { get; set; }

        string UserRole { get; set; }

        long? IsEnabled { get; set; }

        DateTime? InitDate { get; set; }

        /// <summary>
        /// LastProcessingDate is nullable, so null marks the absence of a recorded processing date.
        /// </summary>
        DateTime? LastProcessingDate { get; set; }

        /// <summary>
        /// 0 - не контролируется, 1 - контролируем, 2 - сняли с контроля
        /// </summary>
        long? ResolutionControlState { get; set; }

        /// <summary>
        /// Сколько дней ждать после резолюции
        /// </summary>
        long? DaysAfterPlan { get; set; }

        IEnumerable<INtfyEvent> NtfyEvents { get; set; }

        /// <summary>
        /// NtfyPeriodicity and NtfyOperation are non-nullable references, while IsnPeriodicity
        /// beside them is nullable.
        /// </summary>
        INtfyPeriodicity NtfyPeriodicity { get; set; }
        INtfyOperation NtfyOperation { get; set; }
    }
}
