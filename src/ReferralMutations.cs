/*
 * Holds three referral results: created and updated Referral objects, and a nullable boolean for
 * the email notification.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class ReferralMutations
    {
        public Referral CreateReferral { get; set; }
        public Referral UpdateReferral { get; set; }
        public bool? SendReferralGeneralEmailNotification { get; set; }
    }
}
