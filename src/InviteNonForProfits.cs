using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for inviting nonprofits by registration. It is sent only if assigned.
    /// </summary>
    public class InviteNonForProfits : IGraphQlInputObject
    {
        private InputPropertyInfo _registrations;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Registrations
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._registrations.Value;
            set => this._registrations = new InputPropertyInfo { Name = "registrations", Value = value };
        }
        
        /// <summary>
        /// If Registrations was never assigned, this yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._registrations.Name is null))
                yield return this._registrations;
        }
    }
}
