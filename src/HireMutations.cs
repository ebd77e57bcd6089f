using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for hire mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class HireMutations
    {
        public Hire UpdateHire { get; set; }
        public Hire WithdrawHire { get; set; }
    }
}
