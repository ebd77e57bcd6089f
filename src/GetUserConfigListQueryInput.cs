/*
 * Collects the optional filter arguments of a user configuration list query into a GraphQL input
 * object. Each public property wraps its value in a QueryBuilderParameter and stores it, together
 * with the camelCase argument name, in a private InputPropertyInfo field; a Newtonsoft.Json
 * converter is declared on every property. GetPropertyValues, reached through the
 * IGraphQlInputObject interface, scans those fields and yields the ones that were assigned. An
 * argument that was never touched is omitted, while one assigned null is still sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class GetUserConfigListQueryInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setters below write these fields; a null Name is the marker GetPropertyValues
        /// uses for an argument that was never assigned.
        /// </summary>
        private InputPropertyInfo _identifiers;
        private InputPropertyInfo _name;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdFrom;
        private InputPropertyInfo _createdTo;
        private InputPropertyInfo _configOrder;
        private InputPropertyInfo _options;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Identifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._identifiers.Value;
            set => this._identifiers = new InputPropertyInfo { Name = "identifiers", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>) this._name.Value;
            set => this._name = new InputPropertyInfo { Name = "name", Value = value };
        }
        
        /// <summary>
        /// The status filter takes a collection of UserConfigStatus values, so several statuses can
        /// be passed in one argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserConfigStatus>>))]
        public QueryBuilderParameter<ICollection<UserConfigStatus>> Status
        {
            get => (QueryBuilderParameter<ICollection<UserConfigStatus>>) this._status.Value;
            // The key stored here, not the C# property name, is what GetPropertyValues reports as
            // the argument name.
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedFrom
        {
            get => (QueryBuilderParameter<DateTime?>) this._createdFrom.Value;
            set => this._createdFrom = new InputPropertyInfo { Name = "createdFrom", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedTo
        {
            get => (QueryBuilderParameter<DateTime?>) this._createdTo.Value;
            set => this._createdTo = new InputPropertyInfo { Name = "createdTo", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ConfigOrderInput>))]
        public QueryBuilderParameter<ConfigOrderInput> ConfigOrder
        {
            get => (QueryBuilderParameter<ConfigOrderInput>) this._configOrder.Value;
            set => this._configOrder = new InputPropertyInfo { Name = "configOrder", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<GetUserConfigOptionsInput>))]
        public QueryBuilderParameter<GetUserConfigOptionsInput> Options
        {
            get => (QueryBuilderParameter<GetUserConfigOptionsInput>) this._options.Value;
            set => this._options = new InputPropertyInfo { Name = "options", Value = value };
        }
        
        /// <summary>
        /// Walks the fields in declaration order and yields each one that has a Name. Setting
        /// CreatedFrom and then Status yields status and then createdFrom, regardless of the order
        /// of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._identifiers.Name is null))
                yield return this._identifiers;
            if (!(this._name.Name is null))
                yield return this._name;
            if (!(this._status.Name is null))
                yield return this._status;
            if (!(this._createdFrom.Name is null))
                yield return this._createdFrom;
            if (!(this._createdTo.Name is null))
                yield return this._createdTo;
            if (!(this._configOrder.Name is null))
                yield return this._configOrder;
            if (!(this._options.Name is null))
                yield return this._options;
        }
    }
}
