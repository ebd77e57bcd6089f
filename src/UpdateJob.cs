/*
 * Collects a partial job update across eight optional fields. Each public setter wraps the
 * caller's parameter and its wire name in a new InputPropertyInfo and stores it in the matching
 * private field. The explicit GetPropertyValues iterator later checks each field's Name and yields
 * only the assigned ones, always in declaration order. Because the yielding happens during
 * enumeration, the caller sees the fields as they are when it enumerates, not as they were when it
 * called the method.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a job. Only the fields the caller assigns are sent.
    /// </summary>
    public class UpdateJob : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps a null Name until its setter runs, and that null is the only signal
        /// GetPropertyValues uses to skip it.
        /// </summary>
        private InputPropertyInfo _jobIdentifier;
        private InputPropertyInfo _jobTitle;
        private InputPropertyInfo _summary;
        private InputPropertyInfo _description;
        private InputPropertyInfo _expertise;
        private InputPropertyInfo _vacancyNumber;
        private InputPropertyInfo _location;
        private InputPropertyInfo _department;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) this._jobIdentifier.Value;
            // Assigning again replaces the stored InputPropertyInfo, so only the latest value for
            // a field is ever yielded.
            set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobTitle
        {
            get => (QueryBuilderParameter<string>) this._jobTitle.Value;
            set => this._jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Summary
        {
            get => (QueryBuilderParameter<string>) this._summary.Value;
            set => this._summary = new InputPropertyInfo { Name = "summary", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
        {
            get => (QueryBuilderParameter<string>) this._description.Value;
            set => this._description = new InputPropertyInfo { Name = "description", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Expertise
        {
            get => (QueryBuilderParameter<string>) this._expertise.Value;
            set => this._expertise = new InputPropertyInfo { Name = "expertise", Value = value };
        }
        
        /// <summary>
        /// VacancyNumber is a string parameter, so its value is passed on as text and is not parsed
        /// as a number.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> VacancyNumber
        {
            get => (QueryBuilderParameter<string>) this._vacancyNumber.Value;
            set => this._vacancyNumber = new InputPropertyInfo { Name = "vacancyNumber", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Location
        {
            get => (QueryBuilderParameter<string>) this._location.Value;
            set => this._location = new InputPropertyInfo { Name = "location", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Department
        {
            get => (QueryBuilderParameter<string>) this._department.Value;
            set => this._department = new InputPropertyInfo { Name = "department", Value = value };
        }
        
        /// <summary>
        /// Reached only through an IGraphQlInputObject reference, because it is implemented
        /// explicitly. For an instance with JobTitle and Department set, it yields jobTitle then
        /// department. JobIdentifier is yielded only if it was assigned, and nothing here requires
        /// it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._jobIdentifier.Name is null))
                yield return this._jobIdentifier;
            if (!(this._jobTitle.Name is null))
                yield return this._jobTitle;
            if (!(this._summary.Name is null))
                yield return this._summary;
            if (!(this._description.Name is null))
                yield return this._description;
            if (!(this._expertise.Name is null))
                yield return this._expertise;
            if (!(this._vacancyNumber.Name is null))
                yield return this._vacancyNumber;
            if (!(this._location.Name is null))
                yield return this._location;
            // The last check; a fresh instance fails every check and produces an empty sequence.
            if (!(this._department.Name is null))
                yield return this._department;
        }
    }
}
