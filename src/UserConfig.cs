/*
 * Holds a user configuration: identifier, name, preferences covering language and notification
 * settings, key/value UserSetting entries, a nullable status, and UTC creation and update
 * timestamps.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents a UserConfig entity.
    /// </summary>
    [PublicAPI]
    public class UserConfig
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public UserPreferences UserPreferences { get; set; }
        public ICollection<UserSetting> UserSettings { get; set; }
        public UserConfigStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? UpdatedUtc { get; set; }
    }
}
