using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for cancelling a Stripe subscription. Only the fields that have been assigned are
    /// sent.
    /// </summary>
    public class CancelStripeSubscription : IGraphQlInputObject
    {
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _cancellationFeedback;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId
        {
            get => (QueryBuilderParameter<string>) this._subscriptionId.Value;
            set => this._subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SubscriptionCancellationFeedback?>))]
        public QueryBuilderParameter<SubscriptionCancellationFeedback?> CancellationFeedback
        {
            get => (QueryBuilderParameter<SubscriptionCancellationFeedback?>) this._cancellationFeedback.Value;
            set => this._cancellationFeedback = new InputPropertyInfo { Name = "cancellationFeedback", Value = value };
        }
        
        /// <summary>
        /// Yields only assigned fields, in declaration order, skipping those whose Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._subscriptionId.Name is null))
                yield return this._subscriptionId;
            if (!(this._cancellationFeedback.Name is null))
                yield return this._cancellationFeedback;
        }
    }
}
