using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for sending the general email notification of a referral. Only the fields that have
    /// been assigned are sent.
    /// </summary>
    public class SendReferralGeneralEmailNotification : IGraphQlInputObject
    {
        private InputPropertyInfo _referralIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferralIdentifier
        {
            get => (QueryBuilderParameter<string>) this._referralIdentifier.Value;
            set => this._referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
        }
        
        /// <summary>
        /// Yields the referral identifier once it has been assigned; otherwise the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._referralIdentifier.Name is null))
                yield return this._referralIdentifier;
        }
    }
}
