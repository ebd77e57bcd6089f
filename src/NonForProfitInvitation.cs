using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Outcome of an invitation for one nonprofit.
    /// </summary>
    [PublicAPI]
    public class NonForProfitInvitation
    {
        public string NonprofitName { get; set; }
        public string Registration { get; set; }
        public bool? Successful { get; set; }
    }
}
