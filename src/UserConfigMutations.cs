/*
 * Holds the UserConfig returned by UpsertUserConfig.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class UserConfigMutations
    {
        public UserConfig UpsertUserConfig { get; set; }
    }

}
