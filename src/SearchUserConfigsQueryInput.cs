/*
 * Gathers the arguments of a user configuration search as a GraphQL input object, adding a
 * pagination argument to the list-style filters. Each property keeps its QueryBuilderParameter
 * value and camelCase argument name in a private InputPropertyInfo field, and a Newtonsoft.Json
 * converter is attached to each property. Through the IGraphQlInputObject interface,
 * GetPropertyValues yields just the fields whose setter ran, in a fixed order. Unassigned
 * arguments never appear, while arguments set to null do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class SearchUserConfigsQueryInput : IGraphQlInputObject
    {
        /// <summary>
        /// A null Name in any of these fields means the argument was never assigned; the setters
        /// always supply a non-null Name.
        /// </summary>
        private InputPropertyInfo _identifiers;
        private InputPropertyInfo _name;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdFrom;
        private InputPropertyInfo _createdTo;
        private InputPropertyInfo _configPagination;
        private InputPropertyInfo _configOrder;
        private InputPropertyInfo _options;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Identifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._identifiers.Value;
            // Assigning null still stores the name identifiers, so the argument is yielded with a
            // null value.
            set => this._identifiers = new InputPropertyInfo { Name = "identifiers", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>) this._name.Value;
            set => this._name = new InputPropertyInfo { Name = "name", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserConfigStatus>>))]
        public QueryBuilderParameter<ICollection<UserConfigStatus>> Status
        {
            get => (QueryBuilderParameter<ICollection<UserConfigStatus>>) this._status.Value;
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
        
        /// <summary>
        /// Pagination is typed as ConfigPaginationInput and serialised through its own converter
        /// specialisation, like every other property here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ConfigPaginationInput>))]
        public QueryBuilderParameter<ConfigPaginationInput> ConfigPagination
        {
            get => (QueryBuilderParameter<ConfigPaginationInput>) this._configPagination.Value;
            // Replacing the field on each assignment means a later ConfigPagination value
            // overwrites the earlier one entirely.
            set => this._configPagination = new InputPropertyInfo { Name = "configPagination", Value = value };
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
        /// Lazily yields the assigned fields in declaration order and is reachable only through an
        /// IGraphQlInputObject reference. For instance, assigning Options, then ConfigPagination,
        /// then Identifiers yields identifiers, configPagination and options, in that order.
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
            // Pagination is reported after the date filters and before ordering because the checks
            // follow field order; moving a check changes the sequence that callers receive.
            if (!(this._configPagination.Name is null))
                yield return this._configPagination;
            if (!(this._configOrder.Name is null))
                yield return this._configOrder;
            if (!(this._options.Name is null))
                yield return this._options;
        }
    }
}
