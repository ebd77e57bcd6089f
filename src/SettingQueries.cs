/*
 * Groups six settings results, each typed to its own settings class and named after its operation,
 * such as GetSubscriptionSettings, which returns SubscriptionSettings.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class SettingQueries
    {
        public PaymentMethodSettings GetPaymentMethodSettings { get; set; }
        public SubscriptionSettings GetSubscriptionSettings { get; set; }
        public MemberAccountSettings GetMemberAccountSettings { get; set; }
        public OrgAccountSettings GetOrgAccountSettings { get; set; }
        public NfpAccountSettings GetNfpAccountSettings { get; set; }
        public LinkedInSettings GetLinkedInSettings { get; set; }
    }
}
