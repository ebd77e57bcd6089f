/*
 * Describes ReferralTypeResultSet, the paged wrapper returned by the searchReferrals and
 * searchMemberReferrals queries. Six scalar paging fields are selected through WithScalarField
 * with an optional alias and the skip and include directives. results is the only object field,
 * and it needs a ReferralQueryBuilder that states which Referral fields to fetch for each row.
 * Except methods pass the same field names to ExceptField. A typical chain selects a few paging
 * scalars and then calls WithResults with a populated Referral builder. Every method returns this
 * builder type, so the calls can follow one another.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying ReferralTypeResultSet.</summary>
	public class ReferralTypeResultSetQueryBuilder
			: GraphQlQueryBuilder<ReferralTypeResultSetQueryBuilder>
	{
		/// <summary>
		/// Shared static table of the seven fields, returned unchanged by AllFields. No entry sets
		/// RequiresParameters, and none of the With methods here take arguments. results is the
		/// single IsComplex entry, and its QueryBuilderType, ReferralQueryBuilder, must match the
		/// parameter type of WithResults. The paging fields are listed only by name. Nothing in
		/// this class checks or computes their values, so their meaning and consistency depend
		/// entirely on what the response holds.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "currentPage" },
			new GraphQlFieldMetadata { Name = "pageCount" },
			new GraphQlFieldMetadata { Name = "pageSize" },
			new GraphQlFieldMetadata { Name = "rowCount" },
			new GraphQlFieldMetadata { Name = "firstRowOnPage" },
			new GraphQlFieldMetadata { Name = "lastRowOnPage" },
			new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "ReferralTypeResultSet";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes CurrentPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithCurrentPage(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("currentPage", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes CurrentPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptCurrentPage() => ExceptField("currentPage");

		/// <summary>Includes PageCount on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithPageCount(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("pageCount", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes PageCount on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptPageCount() => ExceptField("pageCount");

		/// <summary>Includes PageSize on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithPageSize(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("pageSize", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes PageSize on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptPageSize() => ExceptField("pageSize");

		/// <summary>Includes RowCount on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithRowCount(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("rowCount", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes RowCount on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptRowCount() => ExceptField("rowCount");

		/// <summary>Includes FirstRowOnPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes FirstRowOnPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptFirstRowOnPage() => ExceptField("firstRowOnPage");

		/// <summary>Includes LastRowOnPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithLastRowOnPage(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes LastRowOnPage on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptLastRowOnPage() => ExceptField("lastRowOnPage");

		/// <summary>Includes Results on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder WithResults(ReferralQueryBuilder referralQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("results", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Results on ReferralTypeResultSet.</summary>
		public ReferralTypeResultSetQueryBuilder ExceptResults() => ExceptField("results");
	}
}
