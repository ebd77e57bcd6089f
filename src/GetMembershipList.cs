/*
 * The two filters are stored separately with their wire names, and GetPropertyValues yields those
 * whose setter ran, userIdentifiers first. The query builder writes them as a literal like
 * {userIdentifiers: [...], organisationIdentifiers: [...]}.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Filter input for a membership list: the users' and organisations' identifiers.
    /// </summary>
    public class GetMembershipList : IGraphQlInputObject
    {
        private InputPropertyInfo _userIdentifiers;
        private InputPropertyInfo _organisationIdentifiers;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> UserIdentifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._userIdentifiers.Value;
            // Setting a filter replaces its whole collection; nothing is appended, so build the
            // full list before assigning.
            set => this._userIdentifiers = new InputPropertyInfo { Name = "userIdentifiers", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> OrganisationIdentifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._organisationIdentifiers.Value;
            set => this._organisationIdentifiers = new InputPropertyInfo { Name = "organisationIdentifiers", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check looks at Name rather than Value, so an assigned empty collection is
            // written as [] and an assigned null as null; only unassigned filters are left out.
            if (!(this._userIdentifiers.Name is null))
                yield return this._userIdentifiers;
            if (!(this._organisationIdentifiers.Name is null))
                yield return this._organisationIdentifiers;
        }
    }
}
