using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents a user's account associated setting in the form of a key/value pair.
    /// </summary>
    [PublicAPI]
    public class UserSetting
    {
        /// <summary>
        /// Both parts are free strings; the model itself enforces no key uniqueness.
        /// </summary>
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
