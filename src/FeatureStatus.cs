/*
 * Three feature states serialized in upper case; Disabled has value 0, so default(FeatureStatus)
 * is Disabled.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum FeatureStatus
    {
        [EnumMember(Value = "DISABLED")]
        Disabled,

        [EnumMember(Value = "ENABLED")]
        Enabled,
        
        [EnumMember(Value = "DELETED")]
        Deleted
    }
}
