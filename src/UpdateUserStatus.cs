/*
 * Packages a user identifier and a nullable UserStatus as a GraphQL input object that reports only
 * the arguments a caller assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateUserStatus : IGraphQlInputObject
    {
        /// <summary>
        /// These fields are written only by the setters below; a null Name means unset.
        /// </summary>
        private InputPropertyInfo _userIdentifier;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserIdentifier
        {
            get => (QueryBuilderParameter<string>) this._userIdentifier.Value;
            set => this._userIdentifier = new InputPropertyInfo { Name = "userIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserStatus?>))]
        public QueryBuilderParameter<UserStatus?> Status
        {
            get => (QueryBuilderParameter<UserStatus?>) this._status.Value;
            // Assigning null still records status, so the argument is sent with a null value
            // instead of being omitted.
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        /// <summary>
        /// Yields userIdentifier and then status, each only when its setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._userIdentifier.Name is null))
                yield return this._userIdentifier;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
