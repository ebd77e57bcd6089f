using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for a service update notification. It is sent only if assigned.
    /// </summary>
    public class LorroLixServiceUpdateNotification : IGraphQlInputObject
    {
        private InputPropertyInfo _message;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Message
        {
            get => (QueryBuilderParameter<string>) this._message.Value;
            set => this._message = new InputPropertyInfo { Name = "message", Value = value };
        }
        
        /// <summary>
        /// If Message was never assigned, this yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._message.Name is null))
                yield return this._message;
        }
    }
}
