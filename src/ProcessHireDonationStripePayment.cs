using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for paying a hire's donation through Stripe. It is sent only if assigned.
    /// </summary>
    public class ProcessHireDonationStripePayment : IGraphQlInputObject
    {
        private InputPropertyInfo _donationIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DonationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._donationIdentifier.Value;
            set => this._donationIdentifier = new InputPropertyInfo { Name = "donationIdentifier", Value = value };
        }
        
        /// <summary>
        /// If DonationIdentifier was never assigned, this yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._donationIdentifier.Name is null))
                yield return this._donationIdentifier;
        }
    }
}
