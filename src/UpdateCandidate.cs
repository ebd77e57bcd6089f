/*
 * Gathers candidate changes field by field. Setters store each parameter with its wire name in a
 * private InputPropertyInfo, and GetPropertyValues yields those with a non-null Name in
 * declaration order, so unassigned fields are left out entirely. The metadata field carries a
 * whole collection of MetadataInput values as one entry.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a candidate. Only the fields the caller assigns are sent.
    /// </summary>
    public class UpdateCandidate : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts with a null Name and gains one only through its property setter.
        /// </summary>
        private InputPropertyInfo _candidateIdentifier;
        private InputPropertyInfo _mobilePhone;
        private InputPropertyInfo _website;
        private InputPropertyInfo _application;
        private InputPropertyInfo _metadata;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateIdentifier
        {
            get => (QueryBuilderParameter<string>) this._candidateIdentifier.Value;
            set => this._candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MobilePhone
        {
            get => (QueryBuilderParameter<string>) this._mobilePhone.Value;
            // An assigned empty string is still yielded, because only Name decides whether a field
            // is included.
            set => this._mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Website
        {
            get => (QueryBuilderParameter<string>) this._website.Value;
            set => this._website = new InputPropertyInfo { Name = "website", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Application
        {
            get => (QueryBuilderParameter<string>) this._application.Value;
            set => this._application = new InputPropertyInfo { Name = "application", Value = value };
        }
        
        /// <summary>
        /// Metadata is a single entry that holds the entire collection. Assigning it replaces any
        /// collection assigned earlier instead of merging the items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MetadataInput>>))]
        public QueryBuilderParameter<ICollection<MetadataInput>> Metadata
        {
            get => (QueryBuilderParameter<ICollection<MetadataInput>>) this._metadata.Value;
            set => this._metadata = new InputPropertyInfo { Name = "metadata", Value = value };
        }
        
        /// <summary>
        /// The caller reads this lazily. If MobilePhone and Metadata are assigned, enumeration
        /// yields mobilePhone then metadata, two entries, and no value is validated here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._candidateIdentifier.Name is null))
                yield return this._candidateIdentifier;
            if (!(this._mobilePhone.Name is null))
                yield return this._mobilePhone;
            if (!(this._website.Name is null))
                yield return this._website;
            if (!(this._application.Name is null))
                yield return this._application;
            if (!(this._metadata.Name is null))
                yield return this._metadata;
        }
    }
}
