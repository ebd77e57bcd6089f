/*
 * Returned Reward objects for the create, update and delete reward operations.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class RewardMutations
    {
        public Reward CreateReward { get; set; }
        public Reward UpdateReward { get; set; }
        public Reward DeleteReward { get; set; }
    }
}
