/*
 * Collects a partial set of calendar event changes. Each public setter wraps the caller's
 * parameter with its wire name in a private InputPropertyInfo, and the explicit GetPropertyValues
 * walks those eight fields and yields only the ones whose Name a setter has filled. Because that
 * interface method is implemented explicitly, it is reached only through an IGraphQlInputObject
 * reference. Because it is an iterator, it reads the fields when the sequence is enumerated, so
 * assignments made after the call but before enumeration still show up.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a calendar event. Only the fields the caller assigns are sent; its status
    /// changes through UpdateCalendarEventStatus.
    /// </summary>
    public class UpdateCalendarEvent : IGraphQlInputObject
    {
        /// <summary>
        /// Only a field's setter gives it a Name, so a null Name is how GetPropertyValues tells an
        /// untouched field from one the caller assigned.
        /// </summary>
        private InputPropertyInfo _calendarEventIdentifier;
        private InputPropertyInfo _title;
        private InputPropertyInfo _description;
        private InputPropertyInfo _startUtc;
        private InputPropertyInfo _endUtc;
        private InputPropertyInfo _referenceOne;
        private InputPropertyInfo _referenceTwo;
        private InputPropertyInfo _referenceThree;

        /// <summary>
        /// The attribute makes Newtonsoft.Json use QueryBuilderParameterConverter whenever it
        /// serializes this property directly.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CalendarEventIdentifier
        {
            get => (QueryBuilderParameter<string>) this._calendarEventIdentifier.Value;
            set => this._calendarEventIdentifier = new InputPropertyInfo { Name = "calendarEventIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Title
        {
            get => (QueryBuilderParameter<string>) this._title.Value;
            set => this._title = new InputPropertyInfo { Name = "title", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
        {
            get => (QueryBuilderParameter<string>) this._description.Value;
            set => this._description = new InputPropertyInfo { Name = "description", Value = value };
        }
        
        /// <summary>
        /// StartUtc and EndUtc are stored separately, and nothing here checks that the start comes
        /// before the end.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> StartUtc
        {
            get => (QueryBuilderParameter<System.DateTime?>) this._startUtc.Value;
            // Each assignment builds a new InputPropertyInfo, so a second assignment replaces the
            // first rather than adding to it.
            set => this._startUtc = new InputPropertyInfo { Name = "startUtc", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> EndUtc
        {
            get => (QueryBuilderParameter<System.DateTime?>) this._endUtc.Value;
            set => this._endUtc = new InputPropertyInfo { Name = "endUtc", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferenceOne
        {
            get => (QueryBuilderParameter<string>) this._referenceOne.Value;
            set => this._referenceOne = new InputPropertyInfo { Name = "referenceOne", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferenceTwo
        {
            get => (QueryBuilderParameter<string>) this._referenceTwo.Value;
            set => this._referenceTwo = new InputPropertyInfo { Name = "referenceTwo", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferenceThree
        {
            get => (QueryBuilderParameter<string>) this._referenceThree.Value;
            set => this._referenceThree = new InputPropertyInfo { Name = "referenceThree", Value = value };
        }
        
        /// <summary>
        /// Yields in declaration order. An instance with only Title and EndUtc assigned gives two
        /// entries, title then endUtc, and a fresh instance gives none.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._calendarEventIdentifier.Name is null))
                yield return this._calendarEventIdentifier;
            if (!(this._title.Name is null))
                yield return this._title;
            if (!(this._description.Name is null))
                yield return this._description;
            if (!(this._startUtc.Name is null))
                yield return this._startUtc;
            if (!(this._endUtc.Name is null))
                yield return this._endUtc;
            if (!(this._referenceOne.Name is null))
                yield return this._referenceOne;
            if (!(this._referenceTwo.Name is null))
                yield return this._referenceTwo;
            if (!(this._referenceThree.Name is null))
                yield return this._referenceThree;
        }
    }
}
