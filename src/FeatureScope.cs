/*
 * Three feature scopes, None, Global and Tenant, serialized by EnumMember as their upper-case
 * names.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum FeatureScope
    {
        [EnumMember(Value = "NONE")]
        None,

        [EnumMember(Value = "GLOBAL")]
        Global,

        [EnumMember(Value = "TENANT")]
        Tenant
    }
}
