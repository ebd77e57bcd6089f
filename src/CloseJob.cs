/*
 * Holds the inputs of a job-closing request as three named entries, which GetPropertyValues yields
 * for IGraphQlInputObject. Each setter stores the GraphQL field name together with the wrapped
 * value. Only entries whose setter ran are yielded, always in the order job, reason, candidate.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for closing a job with its close reason; a hired candidate, if given, submits the job
    /// as hired.
    /// </summary>
    public class CloseJob : IGraphQlInputObject
    {
        /// <summary>
        /// Each entry pairs the GraphQL argument name with its value; the name also marks that the
        /// property was assigned.
        /// </summary>
        private InputPropertyInfo _jobIdentifier;
        private InputPropertyInfo _closeReason;
        private InputPropertyInfo _candidateIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) this._jobIdentifier.Value;
            set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<JobStatus?>))]
        public QueryBuilderParameter<JobStatus?> CloseReason
        {
            get => (QueryBuilderParameter<JobStatus?>) this._closeReason.Value;
            // The close reason is typed as JobStatus, so it is sent as a job status value.
            set => this._closeReason = new InputPropertyInfo { Name = "closeReason", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateIdentifier
        {
            get => (QueryBuilderParameter<string>) this._candidateIdentifier.Value;
            // Setting null still records the name, so candidateIdentifier is then sent with a null
            // parameter rather than left out.
            set => this._candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
        }
        
        /// <summary>
        /// The checks below, not the order of assignment, fix the order of the yielded fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._jobIdentifier.Name is null))
                yield return this._jobIdentifier;
            if (!(this._closeReason.Name is null))
                yield return this._closeReason;
            if (!(this._candidateIdentifier.Name is null))
                yield return this._candidateIdentifier;
        }
    }
}
