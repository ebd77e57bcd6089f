#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Selects fields of one page of reward search results; the paging numbers sit beside the
    /// rewards themselves in results.
    /// </summary>
    public class RewardTypeResultSetQueryBuilder : GraphQlQueryBuilder<RewardTypeResultSetQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "RewardTypeResultSet"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// Only results is complex; the six paging fields are scalars and need no nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "currentPage" },
            new GraphQlFieldMetadata { Name = "pageCount" },
            new GraphQlFieldMetadata { Name = "pageSize" },
            new GraphQlFieldMetadata { Name = "rowCount" },
            new GraphQlFieldMetadata { Name = "firstRowOnPage" },
            new GraphQlFieldMetadata { Name = "lastRowOnPage" },
            new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) }
        };



        /// <summary>
        /// The page number of this result set, as the server reports it.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }



        public RewardTypeResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }



        public RewardTypeResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }



        /// <summary>
        /// The total number of matching rows across all pages, not only the rows on this page.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }



        /// <summary>
        /// firstRowOnPage and lastRowOnPage bound the rows on this page, for example rows 11 to 20
        /// of page 2 when the page size is 10.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }



        public RewardTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }



        /// <summary>
        /// Each entry in results is a reward, so the nested builder selects reward fields.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithResults(RewardQueryBuilder rewardQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithObjectField("results", alias, rewardQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
    }
}
