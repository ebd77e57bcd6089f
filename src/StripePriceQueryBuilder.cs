#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Selects the scalar fields of a single price; it is nested under a product's stripePrices.
    /// </summary>
    public class StripePriceQueryBuilder : GraphQlQueryBuilder<StripePriceQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "StripePrice"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// All fields are scalars, so a request for all fields can include every one without nested
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "priceId" },
            new GraphQlFieldMetadata { Name = "name" },
            new GraphQlFieldMetadata { Name = "status" },
            new GraphQlFieldMetadata { Name = "currency" },
            new GraphQlFieldMetadata { Name = "priceAmount" }
        };



        /// <summary>
        /// The identifier of this price.
        /// </summary>
        public StripePriceQueryBuilder WithPriceId(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("priceId", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripePriceQueryBuilder ExceptPriceId()
        {
            return ExceptField("priceId");
        }



        /// <summary>
        /// name and status also exist on StripeProductQueryBuilder; each builder only affects its
        /// own type's selection.
        /// </summary>
        public StripePriceQueryBuilder WithName(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripePriceQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }



        public StripePriceQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripePriceQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }



        /// <summary>
        /// currency goes with priceAmount; the amount alone does not say which currency it is in.
        /// </summary>
        public StripePriceQueryBuilder WithCurrency(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("currency", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripePriceQueryBuilder ExceptCurrency()
        {
            return ExceptField("currency");
        }



        /// <summary>
        /// The amount is returned as the server sends it; this builder does no unit conversion.
        /// </summary>
        public StripePriceQueryBuilder WithPriceAmount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("priceAmount", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StripePriceQueryBuilder ExceptPriceAmount()
        {
            return ExceptField("priceAmount");
        }
    }
}
