using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for an Offering object. Each With call adds one field and each
    /// Except call removes one, and every call returns this builder so calls can be chained.
    /// </summary>
    public class OfferingQueryBuilder : GraphQlQueryBuilder<OfferingQueryBuilder>
    {
        /// <summary>
        /// Field names here are the exact GraphQL names sent on the wire, so they must match the
        /// server schema character for character. Only nonForProfit is complex and needs its own
        /// sub-builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "identifier", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "offeringAmount", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "offeringMessage", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "status", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "createdUtc", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "lastUpdateUtc", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "replacedUtc", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "deletedUtc", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "nonForProfit", IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "Offering";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both base arguments are null, so this builder starts with no base-level arguments or
        /// directives of its own. Fields are supplied only through the With methods.
        /// </summary>
        public OfferingQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the Identifier field to the query.</summary>
		public OfferingQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// The directive array always has two slots, and either slot may hold null when that
			// directive is not given. The alias is also optional and may be null.
			return WithScalarField("identifier", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Identifier field from the query.</summary>
		public OfferingQueryBuilder ExceptIdentifier()
		{
			// Removes the field by its schema name, so the string must match the name used in the
			// With call and in the metadata table.
			return ExceptField("identifier");
		}
		/// <summary>Adds the OfferingAmount field to the query.</summary>
		public OfferingQueryBuilder WithOfferingAmount(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("offeringAmount", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the OfferingAmount field from the query.</summary>
		public OfferingQueryBuilder ExceptOfferingAmount()
		{
			return ExceptField("offeringAmount");
		}
		/// <summary>Adds the OfferingMessage field to the query.</summary>
		public OfferingQueryBuilder WithOfferingMessage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("offeringMessage", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the OfferingMessage field from the query.</summary>
		public OfferingQueryBuilder ExceptOfferingMessage()
		{
			return ExceptField("offeringMessage");
		}
		/// <summary>Adds the Status field to the query.</summary>
		public OfferingQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("status", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Status field from the query.</summary>
		public OfferingQueryBuilder ExceptStatus()
		{
			return ExceptField("status");
		}
		/// <summary>Adds the CreatedUtc field to the query.</summary>
		public OfferingQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("createdUtc", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the CreatedUtc field from the query.</summary>
		public OfferingQueryBuilder ExceptCreatedUtc()
		{
			return ExceptField("createdUtc");
		}
		/// <summary>Adds the LastUpdateUtc field to the query.</summary>
		public OfferingQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the LastUpdateUtc field from the query.</summary>
		public OfferingQueryBuilder ExceptLastUpdateUtc()
		{
			return ExceptField("lastUpdateUtc");
		}
		/// <summary>Adds the ReplacedUtc field to the query.</summary>
		public OfferingQueryBuilder WithReplacedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("replacedUtc", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the ReplacedUtc field from the query.</summary>
		public OfferingQueryBuilder ExceptReplacedUtc()
		{
			return ExceptField("replacedUtc");
		}
		/// <summary>Adds the DeletedUtc field to the query.</summary>
		public OfferingQueryBuilder WithDeletedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("deletedUtc", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the DeletedUtc field from the query.</summary>
		public OfferingQueryBuilder ExceptDeletedUtc()
		{
			return ExceptField("deletedUtc");
		}

		/// <summary>Adds the NonForProfit field to the query.</summary>
		/// <param name="nonForProfitQueryBuilder">A query builder for the NonForProfit object.</param>
		/// <param name="alias">The field alias.</param>
		public OfferingQueryBuilder WithNonForProfit(NonForProfitQueryBuilder nonForProfitQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// An object field needs a sub-builder that chooses which NonForProfit fields to
			// return. GraphQL rejects an object field that has an empty selection set.
			return WithObjectField("nonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the NonForProfit field from the query.</summary>
		public OfferingQueryBuilder ExceptNonForProfit()
		{
			// Removes nonForProfit together with whatever sub-selection was attached to it.
			return ExceptField("nonForProfit");
		}
    }
}
