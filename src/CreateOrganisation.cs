/*
 * Collects the writable fields of an organisation for a create request. Seven private records, one
 * per property, start at their default with a null Name. Each setter fills in the wire name and
 * the value, and the explicit GetPropertyValues implementation yields only the filled records, in
 * declaration order. Country and Type take nullable enums, and Newtonsoft.Json serializes each
 * property through the QueryBuilderParameterConverter named on it.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for creating an organisation: the Organisation fields a caller writes. The server sets
    /// the identifier, status, counters and dates.
    /// </summary>
    public class CreateOrganisation : IGraphQlInputObject
    {
        /// <summary>
        /// Each record's Name doubles as the "was assigned" flag that GetPropertyValues tests. The
        /// string given in the setter is the field name used in the request, so renaming a C#
        /// property leaves the wire name unchanged.
        /// </summary>
        private InputPropertyInfo _name;
        private InputPropertyInfo _orgRegistration;
        private InputPropertyInfo _domain;
        private InputPropertyInfo _website;
        private InputPropertyInfo _country;
        private InputPropertyInfo _phoneNumber;
        private InputPropertyInfo _type;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>) this._name.Value;
            // Assigning null still stores the name, so the field is sent with a null value.
            // Assigning again replaces the earlier record.
            set => this._name = new InputPropertyInfo { Name = "name", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrgRegistration
        {
            get => (QueryBuilderParameter<string>) this._orgRegistration.Value;
            set => this._orgRegistration = new InputPropertyInfo { Name = "orgRegistration", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Domain
        {
            get => (QueryBuilderParameter<string>) this._domain.Value;
            set => this._domain = new InputPropertyInfo { Name = "domain", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Website
        {
            get => (QueryBuilderParameter<string>) this._website.Value;
            set => this._website = new InputPropertyInfo { Name = "website", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
        public QueryBuilderParameter<Country?> Country
        {
            get => (QueryBuilderParameter<Country?>) this._country.Value;
            set => this._country = new InputPropertyInfo { Name = "country", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PhoneNumber
        {
            get => (QueryBuilderParameter<string>) this._phoneNumber.Value;
            set => this._phoneNumber = new InputPropertyInfo { Name = "phoneNumber", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrgType?>))]
        public QueryBuilderParameter<OrgType?> Type
        {
            get => (QueryBuilderParameter<OrgType?>) this._type.Value;
            set => this._type = new InputPropertyInfo { Name = "type", Value = value };
        }
        
        /// <summary>
        /// This is reachable only through an IGraphQlInputObject reference. As an iterator it runs
        /// lazily, so it reflects every setter called up to the moment it is enumerated. Example:
        /// setting Type and then Name yields name first, then type.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned property contributes nothing, so a fresh instance yields an empty
            // sequence.
            if (!(this._name.Name is null))
                yield return this._name;
            if (!(this._orgRegistration.Name is null))
                yield return this._orgRegistration;
            if (!(this._domain.Name is null))
                yield return this._domain;
            if (!(this._website.Name is null))
                yield return this._website;
            if (!(this._country.Name is null))
                yield return this._country;
            if (!(this._phoneNumber.Name is null))
                yield return this._phoneNumber;
            if (!(this._type.Name is null))
                yield return this._type;
        }
    }
}
