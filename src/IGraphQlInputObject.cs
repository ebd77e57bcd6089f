using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents a GraphQL input object.
    /// </summary>
    [PublicAPI]
    internal interface IGraphQlInputObject
    {
        /// <summary>
        /// Returns the input object property values.
        /// </summary>
        IEnumerable<InputPropertyInfo> GetPropertyValues();
    }
}
