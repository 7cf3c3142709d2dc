/*
 * IKeyedEntity for an event naming an operation code, an object type and an object Isn. It holds
 * the time, user, subscription, system parameter, person Due, state, service id and a FlagCito
 * value, plus references to the person, user and INtfySubscription.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyEvent : IKeyedEntity
    {
        long? IsnEvent { get; set; }

        string OperationCode { get; set; }

        string TypeObject { get; set; }

        /// <summary>
        /// IsnObject and State are non-nullable longs, so they read 0 when never assigned.
        /// </summary>
        long IsnObject { get; set; }

        DateTime? EventTime { get; set; }

        long? IsnUser { get; set; }

        long? IsnSubscription { get; set; }

        long? MainSysParm { get; set; }

        string DuePerson { get; set; }

        long State { get; set; }

        string ServiceId { get; set; }

        long? FlagCito { get; set; }

        IDepartment Person { get; set; }

        IUserCl UserCl { get; set; }

        /// <summary>
        /// INtfySubscription lists these events in NtfyEvents, making the link two-way.
        /// </summary>
        INtfySubscription NtfySubscription { get; set; }
    }
}
