using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Outcome of an onboarding notice for one nonprofit.
    /// </summary>
    [PublicAPI]
    public class NonForProfitOnboardNotification
    {
        public string NonprofitIdentifier { get; set; }
        public string NonprofitName { get; set; }
        public bool? Successful { get; set; }
    }
}
