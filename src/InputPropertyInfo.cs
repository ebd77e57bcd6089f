using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// One assigned field of an input object. A default instance has a null Name, which marks the
    /// field as never assigned.
    /// </summary>
    [PublicAPI]
    public struct InputPropertyInfo
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }
}
