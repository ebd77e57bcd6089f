using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for one page of offering search results. It holds the paging
    /// counters plus the list of Offerings on that page.
    /// </summary>
    public class OfferingTypeResultSetQueryBuilder : GraphQlQueryBuilder<OfferingTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// The six counters are plain scalars. Only results is complex and needs an
        /// OfferingQueryBuilder to choose its fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "currentPage", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "pageCount", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "pageSize", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "rowCount", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "firstRowOnPage", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "lastRowOnPage", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OfferingTypeResultSet";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives.
        /// </summary>
        public OfferingTypeResultSetQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the CurrentPage field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("currentPage", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the CurrentPage field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}
		/// <summary>Adds the PageCount field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the PageCount field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}
		/// <summary>Adds the PageSize field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the PageSize field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}
		/// <summary>Adds the RowCount field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the RowCount field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}
		/// <summary>Adds the FirstRowOnPage field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// firstRowOnPage and lastRowOnPage together give the position of this page within
			// rowCount. Select both when you need to show a range.
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the FirstRowOnPage field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}
		/// <summary>Adds the LastRowOnPage field to the query.</summary>
		public OfferingTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the LastRowOnPage field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}

		/// <summary>Adds the Results field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="alias">The field alias.</param>
		public OfferingTypeResultSetQueryBuilder WithResults(OfferingQueryBuilder offeringQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// An Offering sub-builder is required here, because results is an object list and
			// GraphQL rejects an empty selection set.
			return WithObjectField("results", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Results field from the query.</summary>
		public OfferingTypeResultSetQueryBuilder ExceptResults()
		{
			// Removes results, so only the paging counters come back.
			return ExceptField("results");
		}
    }
}
