/*
 * Each setter stores its value under its wire name, and GetPropertyValues yields only the keys
 * whose setter ran, userIdentifier before organisationIdentifier, so setting one key alone sends
 * only that key.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Lookup input for a single membership. Membership has no identifier of its own, so it is found
    /// by its user and its organisation.
    /// </summary>
    public class GetMembership : IGraphQlInputObject
    {
        private InputPropertyInfo _userIdentifier;
        private InputPropertyInfo _organisationIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserIdentifier
        {
            get => (QueryBuilderParameter<string>) this._userIdentifier.Value;
            set => this._userIdentifier = new InputPropertyInfo { Name = "userIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrganisationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._organisationIdentifier.Value;
            // The two keys are independent: nothing here requires the other to be set, and an
            // instance with neither set is written as {}.
            set => this._organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assignment is detected by the Name, not the Value, so a key explicitly set to null
            // is still sent and is written as userIdentifier: null by the query builder.
            if (!(this._userIdentifier.Name is null))
                yield return this._userIdentifier;
            if (!(this._organisationIdentifier.Name is null))
                yield return this._organisationIdentifier;
        }
    }
}
