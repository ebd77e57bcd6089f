/*
 * Pairs a job identifier with a JobStatus. Each setter stores its value and wire name in a private
 * InputPropertyInfo, and GetPropertyValues yields the identifier then the status, each only if it
 * was assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for changing a job's status. Each property is sent only after it has been assigned.
    /// </summary>
    public class UpdateJobStatus : IGraphQlInputObject
    {
        private InputPropertyInfo _jobIdentifier;
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) this._jobIdentifier.Value;
            set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<JobStatus?>))]
        public QueryBuilderParameter<JobStatus?> Status
        {
            get => (QueryBuilderParameter<JobStatus?>) this._status.Value;
            // Assigning Status marks it as set whatever value the parameter carries; to leave the
            // status out, never assign it.
            set => this._status = new InputPropertyInfo { Name = "status", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A fresh instance yields nothing; with both fields set, the sequence is jobIdentifier
            // then status.
            if (!(this._jobIdentifier.Name is null))
                yield return this._jobIdentifier;
            if (!(this._status.Name is null))
                yield return this._status;
        }
    }
}
