/*
 * Holds an organisation search filter of identifiers and organisation statuses as two name and
 * value entries. Setters name each entry, and GetPropertyValues yields only the named ones,
 * identifiers before status.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Organisation search input with the same fields as GetOrganisationList.
    /// </summary>
    public class SearchOrganisations : IGraphQlInputObject
    {
        /// <summary>
        /// A field left unassigned keeps a null Name, which is what GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _identifiers;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Identifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._identifiers.Value;
            set => this._identifiers = new InputPropertyInfo { Name = "identifiers", Value = value };
        }
        
        /// <summary>
        /// Newtonsoft.Json uses the named converter for this property. The status collection may
        /// hold null items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<OrganisationStatus?>>))]
        public QueryBuilderParameter<ICollection<OrganisationStatus?>> Status
        {
            get => (QueryBuilderParameter<ICollection<OrganisationStatus?>>) this._status.Value;
            // Each assignment overwrites the entry; a null value is still named and therefore
            // yielded.
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        /// <summary>
        /// Lazy and explicit: callers reach it only through IGraphQlInputObject, and it sees the
        /// fields as they stand when enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._identifiers.Name is null))
                yield return this._identifiers;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
