/*
 * Carries a job identifier and a collection of email addresses as two name and value entries.
 * GetPropertyValues yields each one only after its setter has named it, the job identifier first.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for sending a job's details by email to the supplied list of addresses.
    /// </summary>
    public class SendJobEmailNotification : IGraphQlInputObject
    {
        private InputPropertyInfo _jobIdentifier;
        private InputPropertyInfo _emails;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) this._jobIdentifier.Value;
            // Replaces the entry on each assignment, so only the last job identifier is kept.
            set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> Emails
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._emails.Value;
            // The collection is stored as given, so it may be empty or hold repeated addresses.
            // Nothing here filters or checks them.
            set => this._emails = new InputPropertyInfo { Name = "emails", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each entry is checked independently, so setting only Emails yields just the emails
            // entry.
            if (!(this._jobIdentifier.Name is null))
                yield return this._jobIdentifier;
            if (!(this._emails.Name is null))
                yield return this._emails;
        }
    }
}
