/*
 * Carries the arguments for updating a reward, an identifier, a nullable decimal amount and a
 * message, as a GraphQL input object that reports only the arguments that were assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpdateReward : IGraphQlInputObject
    {
        private InputPropertyInfo _rewardIdentifier;
        private InputPropertyInfo _amount;
        private InputPropertyInfo _message;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RewardIdentifier
        {
            get => (QueryBuilderParameter<string>) this._rewardIdentifier.Value;
            // Assigning records the name rewardIdentifier, which is what makes the argument
            // reported.
            set => this._rewardIdentifier = new InputPropertyInfo { Name = "rewardIdentifier", Value = value };
        }
        
        /// <summary>
        /// Amount is decimal?, so the wrapped value may be null; that is separate from leaving
        /// Amount unassigned, which omits it from GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
        public QueryBuilderParameter<decimal?> Amount
        {
            get => (QueryBuilderParameter<decimal?>) this._amount.Value;
            set => this._amount = new InputPropertyInfo { Name = "amount", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Message
        {
            get => (QueryBuilderParameter<string>) this._message.Value;
            set => this._message = new InputPropertyInfo { Name = "message", Value = value };
        }
        
        /// <summary>
        /// Yields rewardIdentifier, amount and message in that order, skipping any whose setter
        /// never ran; setting only Message gives one entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._rewardIdentifier.Name is null))
                yield return this._rewardIdentifier;
            if (!(this._amount.Name is null))
                yield return this._amount;
            if (!(this._message.Name is null))
                yield return this._message;
        }
    }
}
