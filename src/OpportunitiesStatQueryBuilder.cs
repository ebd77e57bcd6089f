using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for monthly opportunity statistics. It has three scalar fields and
    /// no arguments.
    /// </summary>
    public class OpportunitiesStatQueryBuilder : GraphQlQueryBuilder<OpportunitiesStatQueryBuilder>
    {
        /// <summary>
        /// All three fields are scalars, so no sub-builders are involved.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "month", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "totalCandidates", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "totalReferrals", IsComplex = false, QueryBuilderType = null },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OpportunitiesStat";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives.
        /// </summary>
        public OpportunitiesStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the Month field to the query.</summary>
		public OpportunitiesStatQueryBuilder WithMonth(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("month", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Month field from the query.</summary>
		public OpportunitiesStatQueryBuilder ExceptMonth()
		{
			return ExceptField("month");
		}
		/// <summary>Adds the TotalCandidates field to the query.</summary>
		public OpportunitiesStatQueryBuilder WithTotalCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// Adds totalCandidates, which is returned as the server sends it.
			return WithScalarField("totalCandidates", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the TotalCandidates field from the query.</summary>
		public OpportunitiesStatQueryBuilder ExceptTotalCandidates()
		{
			return ExceptField("totalCandidates");
		}
		/// <summary>Adds the TotalReferrals field to the query.</summary>
		public OpportunitiesStatQueryBuilder WithTotalReferrals(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("totalReferrals", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the TotalReferrals field from the query.</summary>
		public OpportunitiesStatQueryBuilder ExceptTotalReferrals()
		{
			return ExceptField("totalReferrals");
		}
    }
}
