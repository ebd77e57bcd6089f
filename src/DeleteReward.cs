using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for deleting a reward. Only the fields that have been assigned are sent.
    /// </summary>
    public class DeleteReward : IGraphQlInputObject
    {
        private InputPropertyInfo _rewardIdentifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RewardIdentifier
        {
            get => (QueryBuilderParameter<string>) this._rewardIdentifier.Value;
            set => this._rewardIdentifier = new InputPropertyInfo { Name = "rewardIdentifier", Value = value };
        }
        
        /// <summary>
        /// Yields the reward identifier once it has been assigned; otherwise the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._rewardIdentifier.Name is null))
                yield return this._rewardIdentifier;
        }
    }
}
