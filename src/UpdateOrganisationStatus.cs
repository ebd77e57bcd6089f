/*
 * Packages an organisation identifier and a nullable OrganisationStatus as a GraphQL input object
 * that reports only the arguments a caller assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateOrganisationStatus : IGraphQlInputObject
    {
        private InputPropertyInfo _organisationIdentifier;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrganisationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._organisationIdentifier.Value;
            set => this._organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
        }
        
        /// <summary>
        /// Status is a nullable enum, so the wrapped value may be null; leaving the property unset
        /// and setting it to null are still told apart by whether a Name was recorded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganisationStatus?>))]
        public QueryBuilderParameter<OrganisationStatus?> Status
        {
            get => (QueryBuilderParameter<OrganisationStatus?>) this._status.Value;
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        /// <summary>
        /// Yields organisationIdentifier and then status, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._organisationIdentifier.Name is null))
                yield return this._organisationIdentifier;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
