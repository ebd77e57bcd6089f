using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Lookup input for an organisation's registration by its registration number (the registration
    /// field of OrgRegistration, held by an Organisation as orgRegistration).
    /// </summary>
    public class GetOrgRegistration : IGraphQlInputObject
    {
        private InputPropertyInfo _registration;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Registration
        {
            get => (QueryBuilderParameter<string>) this._registration.Value;
            set => this._registration = new InputPropertyInfo { Name = "registration", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._registration.Name is null))
                yield return this._registration;
        }
    }
}
