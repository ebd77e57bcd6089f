/*
 * Records contact changes in five private InputPropertyInfo fields, each filled with its wire name
 * by the matching setter. GetPropertyValues then yields only the filled fields, in declaration
 * order, so unassigned details stay out of the update.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a contact. Only the fields the caller assigns are sent, so a single
    /// detail can change without resending the rest.
    /// </summary>
    public class UpdateContact : IGraphQlInputObject
    {
        /// <summary>
        /// Starts with a null Name. The setters are the only code that fills it, and
        /// GetPropertyValues relies on that to detect assignment.
        /// </summary>
        private InputPropertyInfo _contactIdentifier;
        private InputPropertyInfo _fullName;
        private InputPropertyInfo _label;
        private InputPropertyInfo _contactValue;
        private InputPropertyInfo _contactType;

        /// <summary>
        /// Newtonsoft.Json applies the named converter to this property when it serializes it
        /// directly.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ContactIdentifier
        {
            get => (QueryBuilderParameter<string>) this._contactIdentifier.Value;
            set => this._contactIdentifier = new InputPropertyInfo { Name = "contactIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FullName
        {
            get => (QueryBuilderParameter<string>) this._fullName.Value;
            set => this._fullName = new InputPropertyInfo { Name = "fullName", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Label
        {
            get => (QueryBuilderParameter<string>) this._label.Value;
            set => this._label = new InputPropertyInfo { Name = "label", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ContactValue
        {
            get => (QueryBuilderParameter<string>) this._contactValue.Value;
            // Assigning null here still fills the name, so contactValue is yielded rather than
            // skipped; the field is left out only if it is never assigned.
            set => this._contactValue = new InputPropertyInfo { Name = "contactValue", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactType?>))]
        public QueryBuilderParameter<ContactType?> ContactType
        {
            get => (QueryBuilderParameter<ContactType?>) this._contactType.Value;
            set => this._contactType = new InputPropertyInfo { Name = "contactType", Value = value };
        }
        
        /// <summary>
        /// The fields are read when the sequence is enumerated. With only ContactIdentifier and
        /// Label set, it yields contactIdentifier then label, and with nothing set it yields
        /// nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._contactIdentifier.Name is null))
                yield return this._contactIdentifier;
            if (!(this._fullName.Name is null))
                yield return this._fullName;
            if (!(this._label.Name is null))
                yield return this._label;
            if (!(this._contactValue.Name is null))
                yield return this._contactValue;
            if (!(this._contactType.Name is null))
                yield return this._contactType;
        }
    }
}
