using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for payout mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class PayoutMutations
    {
        public PaymentIntent ProcessReferralStripePayment { get; set; }
        public PayoutRegistrationNotificationSent ProcessNotifyReferralPayoutRegistration { get; set; }
        public PaymentIntent ProcessHireDonationStripePayment { get; set; }
    }
}
