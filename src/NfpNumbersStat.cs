using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Nonprofit counts. Both values are nullable and are present only when selected.
    /// </summary>
    [PublicAPI]
    public class NfpNumbersStat
    {
        public int? TotalNonprofits { get; set; }
        public int? OnboardedNonprofits { get; set; }
    }
}
