using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for deleting an offering. It is sent only if assigned.
    /// </summary>
    public class DeleteOffering : IGraphQlInputObject
    {
        private InputPropertyInfo _offeringIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OfferingIdentifier
        {
            get => (QueryBuilderParameter<string>) this._offeringIdentifier.Value;
            set => this._offeringIdentifier = new InputPropertyInfo { Name = "offeringIdentifier", Value = value };
        }
        
        /// <summary>
        /// If OfferingIdentifier was never assigned, this yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._offeringIdentifier.Name is null))
                yield return this._offeringIdentifier;
        }
    }
}
