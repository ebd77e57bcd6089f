using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for contact mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class ContactMutations
    {
        public Contact CreateContact { get; set; }
        public Contact UpdateContact { get; set; }
    }
}
