using System;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Describes one field of a GraphQL type, as listed in a query builder's AllFields.
    /// </summary>
    [PublicAPI]
    public class GraphQlFieldMetadata
    {
        public string Name { get; set; }

        /// <summary>
        /// An object field; it is selected through QueryBuilderType. A complex field without a
        /// QueryBuilderType (a list of scalars) is selected as a scalar.
        /// </summary>
        public bool IsComplex { get; set; }

        /// <summary>
        /// The field takes arguments, so IncludeAllFields leaves it out.
        /// </summary>
        public bool RequiresParameters { get; set; }

        public Type QueryBuilderType { get; set; }
    }
}
