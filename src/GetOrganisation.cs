/*
 * The setter stores the identifier under the name identifier, and GetPropertyValues yields it only
 * after that setter has run, so an untouched instance is written as {}.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Lookup input for a single organisation by identifier.
    /// </summary>
    public class GetOrganisation : IGraphQlInputObject
    {
        private InputPropertyInfo _identifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Identifier
        {
            get => (QueryBuilderParameter<string>) this._identifier.Value;
            set => this._identifier = new InputPropertyInfo { Name = "identifier", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Once set, even to null, it is yielded and written as identifier: null.
            if (!(this._identifier.Name is null))
                yield return this._identifier;
        }
    }
}
