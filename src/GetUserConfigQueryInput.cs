/*
 * Wraps the identifier and options arguments for reading one user configuration in a GraphQL input
 * object that reports only the arguments that were assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class GetUserConfigQueryInput : IGraphQlInputObject
    {
        private InputPropertyInfo _identifier;
        private InputPropertyInfo _options;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Identifier
        {
            get => (QueryBuilderParameter<string>) this._identifier.Value;
            set => this._identifier = new InputPropertyInfo { Name = "identifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<GetUserConfigOptionsInput>))]
        public QueryBuilderParameter<GetUserConfigOptionsInput> Options
        {
            // The getter casts the stored Value back to the type the setter wrote.
            get => (QueryBuilderParameter<GetUserConfigOptionsInput>) this._options.Value;
            set => this._options = new InputPropertyInfo { Name = "options", Value = value };
        }
        
        /// <summary>
        /// Yields zero, one or two entries: identifier first, then options, each only if its setter
        /// has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._identifier.Name is null))
                yield return this._identifier;
            if (!(this._options.Name is null))
                yield return this._options;
        }
    }
}
