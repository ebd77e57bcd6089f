/*
 * Pairs a calendar event identifier with a new status. Each setter records its value and wire name
 * in a private InputPropertyInfo, and GetPropertyValues yields the filled ones, the identifier
 * before the status.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for changing a calendar event's status. Each property is sent only after it has been
    /// assigned.
    /// </summary>
    public class UpdateCalendarEventStatus : IGraphQlInputObject
    {
        private InputPropertyInfo _calendarEventIdentifier;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CalendarEventIdentifier
        {
            get => (QueryBuilderParameter<string>) this._calendarEventIdentifier.Value;
            set => this._calendarEventIdentifier = new InputPropertyInfo { Name = "calendarEventIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventStatus?>))]
        public QueryBuilderParameter<CalendarEventStatus?> Status
        {
            get => (QueryBuilderParameter<CalendarEventStatus?>) this._status.Value;
            // Assigning Status at all fills Name, whatever value the parameter carries, so the
            // field is yielded.
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With only Status assigned, the sequence holds just the status entry; the identifier
            // is neither added nor checked here.
            if (!(this._calendarEventIdentifier.Name is null))
                yield return this._calendarEventIdentifier;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
