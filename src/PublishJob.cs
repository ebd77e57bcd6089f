/*
 * Carries the identifier of the job to publish; GetPropertyValues yields it, under the name
 * jobIdentifier, only after the setter has run, so an untouched input sends no fields.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for publishing a job.
    /// </summary>
    public class PublishJob : IGraphQlInputObject
    {
        private InputPropertyInfo _jobIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) this._jobIdentifier.Value;
            set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every assignment sets Name, including an assignment of null, so this test tells an
            // unassigned field from one assigned null.
            if (!(this._jobIdentifier.Name is null))
                yield return this._jobIdentifier;
        }
    }
}
