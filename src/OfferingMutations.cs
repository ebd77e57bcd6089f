using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for offering mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class OfferingMutations
    {
        public Offering CreateOffering { get; set; }
        public Offering UpdateOffering { get; set; }
        public Offering DeleteOffering { get; set; }
    }
}
