/*
 * Groups reward results by operation: one Reward, a list, and a paged RewardTypeResultSet.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class RewardQueries
    {
        public Reward GetReward { get; set; }
        public ICollection<Reward> GetRewardList { get; set; }
        public RewardTypeResultSet SearchRewards { get; set; }
    }
}
