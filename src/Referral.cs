/*
 * Holds a referral: contact fields, recommendation text, notification and payment-intent counters
 * with their latest UTC timestamps, a payment id, a reward payout date and a status. It also links
 * to a Job, two User objects, a Candidate and a Reward. Every value-type field is nullable, so
 * anything the response leaves out stays null.
 */
using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class Referral
    {
        public string Identifier { get; set; }
        public string Email { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string MobilePhone { get; set; }
        public string Website { get; set; }
        public string Recommendation { get; set; }
        /// <summary>
        /// EmailNotificationSent is a nullable int, not a boolean.
        /// </summary>
        public int? EmailNotificationSent { get; set; }
        public int? PayoutRegistrationNotifications { get; set; }
        public DateTime? LastPayoutRegistrationNotificationUtc { get; set; }
        public string ReferralPaymentId { get; set; }
        public DateTime? ReferralPaymentUtc { get; set; }
        public int? ReferralPaymentIntentCount { get; set; }
        public DateTime? LastReferralPaymentIntentUtc { get; set; }
        public DateTime? RewardPayoutSchedule { get; set; }
        public ReferralStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public Job Job { get; set; }
        public User User { get; set; }
        public Candidate Candidate { get; set; }
        /// <summary>
        /// User and CandidateUser share the User type; only their property names tell them apart.
        /// </summary>
        public User CandidateUser { get; set; }
        public bool? HasStripeConnectAccount { get; set; }
        public Reward Reward { get; set; }
    }
}
