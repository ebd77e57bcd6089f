/*
 * Carries a single candidate identifier as a named entry. GetPropertyValues yields it only after
 * the setter has been called.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for sending a candidate the general email notification.
    /// </summary>
    public class SendCandidateGeneralEmailNotification : IGraphQlInputObject
    {
        private InputPropertyInfo _candidateIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateIdentifier
        {
            get => (QueryBuilderParameter<string>) this._candidateIdentifier.Value;
            // Assigning null still records the name, so the entry is yielded with a null Value.
            set => this._candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With the identifier unassigned, the sequence is empty.
            if (!(this._candidateIdentifier.Name is null))
                yield return this._candidateIdentifier;
        }
    }
}
