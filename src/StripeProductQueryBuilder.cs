#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Selects product fields, with the prices nested under stripePrices.
    /// </summary>
    public class StripeProductQueryBuilder : GraphQlQueryBuilder<StripeProductQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "StripeProduct"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// stripePrices is the only complex field and uses StripePriceQueryBuilder for its entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "name" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "status" },
            new GraphQlFieldMetadata { Name = "stripePrices", IsComplex = true, QueryBuilderType = typeof(StripePriceQueryBuilder) }
        };



        /// <summary>
        /// Selects the product name, not the price name.
        /// </summary>
        public StripeProductQueryBuilder WithName(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripeProductQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }



        public StripeProductQueryBuilder WithDescription(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripeProductQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }



        /// <summary>
        /// Selects the product status, separate from the status of each price.
        /// </summary>
        public StripeProductQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripeProductQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }



        /// <summary>
        /// The nested builder is applied to every price in the list; if it selects nothing, the
        /// field has an empty selection.
        /// </summary>
        public StripeProductQueryBuilder WithStripePrices(StripePriceQueryBuilder stripePriceQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithObjectField("stripePrices", alias, stripePriceQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripeProductQueryBuilder ExceptStripePrices()
        {
            return ExceptField("stripePrices");
        }
    }
}
