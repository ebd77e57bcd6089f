/*
 * Holds the arguments for updating a referral as a GraphQL input object with seven string
 * arguments: an identifier, contact fields and a recommendation. Each property setter stores the
 * value in QueryBuilderParameter form, together with a camelCase name, in its InputPropertyInfo
 * field, and a Newtonsoft.Json converter is declared on each property. GetPropertyValues,
 * reachable only through IGraphQlInputObject, yields the fields whose setter ran, so any
 * combination of the seven can be sent.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateReferral : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as unset while its Name is null; only the matching setter writes it.
        /// </summary>
        private InputPropertyInfo _referralIdentifier;
        private InputPropertyInfo _email;
        private InputPropertyInfo _firstname;
        private InputPropertyInfo _lastname;
        private InputPropertyInfo _mobilePhone;
        private InputPropertyInfo _website;
        private InputPropertyInfo _recommendation;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferralIdentifier
        {
            get => (QueryBuilderParameter<string>) this._referralIdentifier.Value;
            set => this._referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Email
        {
            get => (QueryBuilderParameter<string>) this._email.Value;
            set => this._email = new InputPropertyInfo { Name = "email", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Firstname
        {
            get => (QueryBuilderParameter<string>) this._firstname.Value;
            // The stored names keep the lowercase spelling firstname and lastname; these names,
            // not the C# property names, are what GetPropertyValues reports.
            set => this._firstname = new InputPropertyInfo { Name = "firstname", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Lastname
        {
            get => (QueryBuilderParameter<string>) this._lastname.Value;
            set => this._lastname = new InputPropertyInfo { Name = "lastname", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MobilePhone
        {
            get => (QueryBuilderParameter<string>) this._mobilePhone.Value;
            // A later assignment replaces the earlier InputPropertyInfo outright, so only the last
            // MobilePhone value is kept.
            set => this._mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Website
        {
            get => (QueryBuilderParameter<string>) this._website.Value;
            set => this._website = new InputPropertyInfo { Name = "website", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Recommendation
        {
            get => (QueryBuilderParameter<string>) this._recommendation.Value;
            set => this._recommendation = new InputPropertyInfo { Name = "recommendation", Value = value };
        }
        
        /// <summary>
        /// Yields in field order, not assignment order: setting Recommendation, Email and
        /// ReferralIdentifier gives referralIdentifier, email and recommendation. With nothing
        /// assigned the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a property whose setter never ran; assigning null as the value
            // still passes this check.
            if (!(this._referralIdentifier.Name is null))
                yield return this._referralIdentifier;
            if (!(this._email.Name is null))
                yield return this._email;
            if (!(this._firstname.Name is null))
                yield return this._firstname;
            if (!(this._lastname.Name is null))
                yield return this._lastname;
            if (!(this._mobilePhone.Name is null))
                yield return this._mobilePhone;
            if (!(this._website.Name is null))
                yield return this._website;
            if (!(this._recommendation.Name is null))
                yield return this._recommendation;
        }
    }
}
