/*
 * Represents the arguments for updating a user as a GraphQL input object: a user identifier, first
 * and last name, mobile phone and a nullable Country. Each property setter records the camelCase
 * argument name with its QueryBuilderParameter value in a private InputPropertyInfo field, and a
 * Newtonsoft.Json converter is attached to each property. GetPropertyValues yields only the
 * assigned fields, in declaration order, so a caller can send just some of them.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateUser : IGraphQlInputObject
    {
        /// <summary>
        /// A field is treated as unset while its Name is null; only its own setter writes it, and
        /// always with a non-null Name.
        /// </summary>
        private InputPropertyInfo _userIdentifier;
        private InputPropertyInfo _firstname;
        private InputPropertyInfo _lastname;
        private InputPropertyInfo _mobilePhone;
        private InputPropertyInfo _country;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserIdentifier
        {
            get => (QueryBuilderParameter<string>) this._userIdentifier.Value;
            set => this._userIdentifier = new InputPropertyInfo { Name = "userIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Firstname
        {
            get => (QueryBuilderParameter<string>) this._firstname.Value;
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
            set => this._mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
        }
        
        /// <summary>
        /// Country? is a nullable value type, so the wrapped value may be null while the argument
        /// is still reported as assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
        public QueryBuilderParameter<Country?> Country
        {
            get => (QueryBuilderParameter<Country?>) this._country.Value;
            set => this._country = new InputPropertyInfo { Name = "country", Value = value };
        }
        
        /// <summary>
        /// Assigning Country and then UserIdentifier yields userIdentifier and then country,
        /// because the checks run in field order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._userIdentifier.Name is null))
                yield return this._userIdentifier;
            if (!(this._firstname.Name is null))
                yield return this._firstname;
            if (!(this._lastname.Name is null))
                yield return this._lastname;
            if (!(this._mobilePhone.Name is null))
                yield return this._mobilePhone;
            if (!(this._country.Name is null))
                yield return this._country;
        }
    }
}
