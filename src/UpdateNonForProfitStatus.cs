/*
 * Holds the two fields of a nonprofit status change and passes to the query builder only the
 * fields a caller has set. Each setter pairs its value with the GraphQL field name.
 * GetPropertyValues yields a field only when that name is present, so an unassigned field is left
 * out, while a field assigned null is still sent.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for changing a nonprofit's status. Each property is sent only after it has been
    /// assigned.
    /// </summary>
    public class UpdateNonForProfitStatus : IGraphQlInputObject
    {
        private InputPropertyInfo _nonForProfitIdentifier;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NonForProfitIdentifier
        {
            get => (QueryBuilderParameter<string>) this._nonForProfitIdentifier.Value;
            // Each set replaces the whole name and value pair, so assigning twice sends only the
            // last value, and sends it once.
            set => this._nonForProfitIdentifier = new InputPropertyInfo { Name = "nonForProfitIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NonForProfitStatus?>))]
        public QueryBuilderParameter<NonForProfitStatus?> Status
        {
            get => (QueryBuilderParameter<NonForProfitStatus?>) this._status.Value;
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the setter gives Name a value, so a null Name marks a field that was never
            // assigned.
            if (!(this._nonForProfitIdentifier.Name is null))
                yield return this._nonForProfitIdentifier;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
