/*
 * Selects fields of the HireTypeResultSet type, which is the type HireQueriesQueryBuilder nests
 * under searchHires. Six page-related fields are plain scalars, added through WithScalarField with
 * only an alias and the two directives. results is the only object field, and it takes a
 * HireQueryBuilder for the selection of each hire. Each field has a matching Except method that
 * passes the same name to ExceptField, and the static metadata array lists all seven names in
 * declaration order.
 */
using BeltaTra.Sdk;

namespace BeltaTra.Sdk
{
    public  class HireTypeResultSetQueryBuilder : GraphQlQueryBuilder<HireTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// This override gives the schema type name the base builder works with.
        /// </summary>
        protected override string TypeName => "HireTypeResultSet";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar fields take no sub-builder and no arguments. The directive collection always has
        /// two slots, skip then include, and a slot stays null when that directive is not supplied.
        /// </summary>
        public  HireTypeResultSetQueryBuilder WithCurrentPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "currentPage", alias: alias, directives: [skip, include]);
        }
        /// <summary>
        /// Each Except method names its field with the same string literal as its With counterpart,
        /// so the two must change together.
        /// </summary>
        public  HireTypeResultSetQueryBuilder ExceptCurrentPage() => ExceptField(field: "currentPage");
        public  HireTypeResultSetQueryBuilder WithPageCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "pageCount", alias: alias, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptPageCount() => ExceptField(field: "pageCount");
        public  HireTypeResultSetQueryBuilder WithPageSize(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "pageSize", alias: alias, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptPageSize() => ExceptField(field: "pageSize");
        public  HireTypeResultSetQueryBuilder WithRowCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "rowCount", alias: alias, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptRowCount() => ExceptField(field: "rowCount");
        public  HireTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "firstRowOnPage", alias: alias, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptFirstRowOnPage() => ExceptField(field: "firstRowOnPage");
        public  HireTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "lastRowOnPage", alias: alias, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptLastRowOnPage() => ExceptField(field: "lastRowOnPage");
        /// <summary>
        /// This is the only object field on the type. The selection built on hireQueryBuilder
        /// becomes the shape of each item returned under results.
        /// </summary>
        public  HireTypeResultSetQueryBuilder WithResults(HireQueryBuilder hireQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "results", alias: alias, subField: hireQueryBuilder, directives: [skip, include]);
        }
        public  HireTypeResultSetQueryBuilder ExceptResults() => ExceptField(field: "results");
        /// <summary>
        /// The parameterless constructor passes null for both base constructor arguments.
        /// </summary>
        public  HireTypeResultSetQueryBuilder() : base(null, null) { }
        /// <summary>
        /// The six scalar entries set only a name and leave the other metadata properties at their
        /// defaults. Only results is marked complex, with HireQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [new GraphQlFieldMetadata { Name = "currentPage" }, new GraphQlFieldMetadata { Name = "pageCount" }, new GraphQlFieldMetadata { Name = "pageSize" }, new GraphQlFieldMetadata { Name = "rowCount" }, new GraphQlFieldMetadata { Name = "firstRowOnPage" }, new GraphQlFieldMetadata { Name = "lastRowOnPage" }, new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(HireQueryBuilder) }];
    }
}
