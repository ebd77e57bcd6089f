/*
 * Holds the string results of SingInWithLinkedIn and SingInWithGoogle.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class SocialLoginMutations
    {
        public string SingInWithLinkedIn { get; set; }
        public string SingInWithGoogle { get; set; }
    }
}
