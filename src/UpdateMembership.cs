/*
 * Holds a partial membership update: the user and organisation identifiers plus a permission. Each
 * setter stores its value with its wire name in a private InputPropertyInfo, and GetPropertyValues
 * yields the assigned ones in that order.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for changing a membership's permission. The membership is named by its user and its
    /// organisation, as in GetMembership.
    /// </summary>
    public class UpdateMembership : IGraphQlInputObject
    {
        /// <summary>
        /// The two identifiers are separate optional fields, and nothing here requires both to be
        /// set before the object is enumerated.
        /// </summary>
        private InputPropertyInfo _userIdentifier;
        private InputPropertyInfo _organisationIdentifier;
        private InputPropertyInfo _permission;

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
            set => this._organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<MembershipPermission?>))]
        public QueryBuilderParameter<MembershipPermission?> Permission
        {
            get => (QueryBuilderParameter<MembershipPermission?>) this._permission.Value;
            // Each assignment replaces the stored InputPropertyInfo, so the last permission
            // assigned is the one yielded.
            set => this._permission = new InputPropertyInfo { Name = "permission", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With all three set, the sequence is userIdentifier, organisationIdentifier,
            // permission; with only Permission set, it is just permission.
            if (!(this._userIdentifier.Name is null))
                yield return this._userIdentifier;
            if (!(this._organisationIdentifier.Name is null))
                yield return this._organisationIdentifier;
            if (!(this._permission.Name is null))
                yield return this._permission;
        }
    }
}
