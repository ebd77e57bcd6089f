/*
 * Groups user config results: one UserConfig, a list, and a paged UserConfigResultSet.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class UserConfigQueries
    {
        public UserConfig GetUserConfig { get; set; }
        public ICollection<UserConfig> GetUserConfigList { get; set; }
        public UserConfigResultSet SearchUserConfigs { get; set; }
    }
}
