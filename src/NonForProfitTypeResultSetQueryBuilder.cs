/*
 * Selects fields of NonForProfitTypeResultSet, the result that searchNonForProfits in the queries
 * builder returns. Six page counters are scalars added through WithScalarField. results is an
 * object field that takes a NonForProfitQueryBuilder to choose which NonForProfit fields are
 * requested under it. Each With method accepts an optional alias and skip/include directives. Each
 * Except method removes its field by the same name, and AllFields exposes the static table of all
 * seven fields.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitTypeResultSetQueryBuilder : GraphQlQueryBuilder<NonForProfitTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "NonForProfitTypeResultSet";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// currentPage, pageCount, pageSize, rowCount, firstRowOnPage and lastRowOnPage are each
        /// added independently, so a caller can ask for any subset without the others.
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithCurrentPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // Passing an alias, for example WithCurrentPage("page"), hands that string to
            // WithScalarField alongside the field name currentPage.
            return WithScalarField(
                "currentPage",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        public NonForProfitTypeResultSetQueryBuilder WithPageCount(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "pageCount",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        public NonForProfitTypeResultSetQueryBuilder WithPageSize(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "pageSize",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        public NonForProfitTypeResultSetQueryBuilder WithRowCount(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "rowCount",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        public NonForProfitTypeResultSetQueryBuilder WithFirstRowOnPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "firstRowOnPage",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        public NonForProfitTypeResultSetQueryBuilder WithLastRowOnPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "lastRowOnPage",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>
        /// The nested builder is required. The same NonForProfitQueryBuilder class used by the get
        /// and list queries supplies the selection inside results.
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithResults(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // No argument list is passed, so results is selected without arguments. The
            // paginationInput argument belongs to searchNonForProfits, not to this field.
            return WithObjectField(
                "results",
                alias,
                nonForProfitQueryBuilder,
                directives: new GraphQlDirective[] { skip, include });
        }

        /// <summary>
        /// Uses the same results literal as WithResults and the metadata entry, so all three must
        /// change together.
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }

        /// <summary>
        /// There are seven entries. results is the only complex one, and it names
        /// NonForProfitQueryBuilder, which must match the parameter type of WithResults.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "currentPage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "pageCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "pageSize", IsComplex = false },
            new GraphQlFieldMetadata { Name = "rowCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "firstRowOnPage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "lastRowOnPage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
        };

        /// <summary>
        /// Parameterless, so the builder is created with new before being passed to
        /// WithSearchNonForProfits.
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder() : base(null, null) { }
    }
}
