using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for paying a referral through Stripe. It is sent only if assigned.
    /// </summary>
    public class ProcessReferralStripePayment : IGraphQlInputObject
    {
        private InputPropertyInfo _referralIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferralIdentifier
        {
            get => (QueryBuilderParameter<string>) this._referralIdentifier.Value;
            set => this._referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
        }
        
        /// <summary>
        /// If ReferralIdentifier was never assigned, this yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._referralIdentifier.Name is null))
                yield return this._referralIdentifier;
        }
    }
}
