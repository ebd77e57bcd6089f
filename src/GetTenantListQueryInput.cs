/*
 * Holds the arguments for a tenant list query as a GraphQL input object in which each argument is
 * optional and tracked separately. Every public property is backed by an InputPropertyInfo field
 * that pairs the camelCase argument name with the value wrapped in QueryBuilderParameter, and a
 * Newtonsoft.Json converter is attached to each property. The explicit GetPropertyValues
 * implementation walks those fields and hands back only the ones a caller assigned. This lets the
 * object tell an argument that was left out from one that was set to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class GetTenantListQueryInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as unset while its Name is null; only the matching setter writes it, and
        /// that setter always writes a non-null Name.
        /// </summary>
        private InputPropertyInfo _identifiers;
        private InputPropertyInfo _name;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdFrom;
        private InputPropertyInfo _createdTo;
        private InputPropertyInfo _configOrder;
        private InputPropertyInfo _options;

        /// <summary>
        /// Json.NET serialises this property through QueryBuilderParameterConverter, closed over
        /// the collection-of-strings type, instead of using its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Identifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._identifiers.Value;
            // Each assignment replaces the whole field, so the last one wins; assigning null still
            // records the name identifiers, so the argument is sent with a null value rather than
            // dropped.
            set => this._identifiers = new InputPropertyInfo { Name = "identifiers", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>) this._name.Value;
            set => this._name = new InputPropertyInfo { Name = "name", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TenantStatus>>))]
        public QueryBuilderParameter<ICollection<TenantStatus>> Status
        {
            get => (QueryBuilderParameter<ICollection<TenantStatus>>) this._status.Value;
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<GetTenantListQueryOptionsInput>))]
        public QueryBuilderParameter<GetTenantListQueryOptionsInput> Options
        {
            get => (QueryBuilderParameter<GetTenantListQueryOptionsInput>) this._options.Value;
            set => this._options = new InputPropertyInfo { Name = "options", Value = value };
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference; it yields lazily and in field declaration order. If Options is assigned and
        /// then Name, it yields name and then options.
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
