using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result of a payout registration notification; the names it concerns are plain strings.
    /// </summary>
    [PublicAPI]
    public class PayoutRegistrationNotificationSent
    {
        public string HireIdentifier { get; set; }
        public string ReferralUser { get; set; }
        public string JobOpportunity { get; set; }
        public string Organisation { get; set; }
        public bool? Successful { get; set; }
    }
}
