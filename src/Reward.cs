/*
 * Holds a reward: identifier, nullable decimal amount, message, status, and four nullable UTC
 * timestamps for creation, update, replacement and deletion.
 */
using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class Reward
    {
        public string Identifier { get; set; }
        public decimal? ReferralRewardAmount { get; set; }
        public string ReferralRewardMessage { get; set; }
        public RewardStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public DateTime? ReplacedUtc { get; set; }
        public DateTime? DeletedUtc { get; set; }
    }
}
