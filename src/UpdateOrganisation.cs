/*
 * Represents the arguments for updating an organisation as a GraphQL input object: an organisation
 * identifier plus name, website and phone number, all strings wrapped in QueryBuilderParameter.
 * Each property records its camelCase argument name when set, and GetPropertyValues returns only
 * the recorded ones, so a caller can send any subset of them.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateOrganisation : IGraphQlInputObject
    {
        private InputPropertyInfo _organisationIdentifier;
        private InputPropertyInfo _name;
        private InputPropertyInfo _website;
        private InputPropertyInfo _phoneNumber;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrganisationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._organisationIdentifier.Value;
            // The identifier gets no special handling; like the other three arguments, it is left
            // out of GetPropertyValues unless assigned.
            set => this._organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>) this._name.Value;
            set => this._name = new InputPropertyInfo { Name = "name", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Website
        {
            get => (QueryBuilderParameter<string>) this._website.Value;
            set => this._website = new InputPropertyInfo { Name = "website", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PhoneNumber
        {
            get => (QueryBuilderParameter<string>) this._phoneNumber.Value;
            // Assigning null records phoneNumber with a null value, which differs from never
            // assigning it.
            set => this._phoneNumber = new InputPropertyInfo { Name = "phoneNumber", Value = value };
        }
        
        /// <summary>
        /// Yields in declaration order; assigning only Website and Name produces name and then
        /// website, and organisationIdentifier is absent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._organisationIdentifier.Name is null))
                yield return this._organisationIdentifier;
            if (!(this._name.Name is null))
                yield return this._name;
            if (!(this._website.Name is null))
                yield return this._website;
            if (!(this._phoneNumber.Name is null))
                yield return this._phoneNumber;
        }
    }
}
