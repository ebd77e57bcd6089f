using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for signing in with a LinkedIn token. The "SingIn" spelling follows the schema.
    /// Only the fields that have been assigned are sent.
    /// </summary>
    public class SingInWithLinkedIn : IGraphQlInputObject
    {
        private InputPropertyInfo _linkedInToken;
        private InputPropertyInfo _singInProfile;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LinkedInToken
        {
            get => (QueryBuilderParameter<string>) this._linkedInToken.Value;
            set => this._linkedInToken = new InputPropertyInfo { Name = "linkedInToken", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SignInProfile?>))]
        public QueryBuilderParameter<SignInProfile?> SingInProfile
        {
            get => (QueryBuilderParameter<SignInProfile?>) this._singInProfile.Value;
            set => this._singInProfile = new InputPropertyInfo { Name = "singInProfile", Value = value };
        }
        
        /// <summary>
        /// Yields only assigned fields, in declaration order, skipping those whose Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._linkedInToken.Name is null))
                yield return this._linkedInToken;
            if (!(this._singInProfile.Name is null))
                yield return this._singInProfile;
        }
    }
}
