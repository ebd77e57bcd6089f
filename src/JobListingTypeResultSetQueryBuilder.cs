/*
 * Selects fields of the JobListingTypeResultSet type, a paged result whose results field nests a
 * JobListingQueryBuilder. Its six scalar page fields go through WithScalarField with an alias and
 * the skip and include directives. results goes through WithObjectField with the JobListing
 * sub-selection. Except methods remove fields by the same names. The field set and method shapes
 * match HireTypeResultSetQueryBuilder; only the item builder type differs.
 */
using BeltaTra.Sdk;

namespace BeltaTra.Sdk
{
    public  class JobListingTypeResultSetQueryBuilder : GraphQlQueryBuilder<JobListingTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// This override gives the schema type name the base builder works with.
        /// </summary>
        protected override string TypeName => "JobListingTypeResultSet";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each scalar With method builds a two-slot directive collection, skip then include. A
        /// slot left null means that directive was not given.
        /// </summary>
        public  JobListingTypeResultSetQueryBuilder WithCurrentPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "currentPage", alias: alias, directives: [skip, include]);
        }
        /// <summary>
        /// The Except methods use the same literals as their With counterparts, so renaming a field
        /// means changing both.
        /// </summary>
        public  JobListingTypeResultSetQueryBuilder ExceptCurrentPage() => ExceptField(field: "currentPage");
        public  JobListingTypeResultSetQueryBuilder WithPageCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "pageCount", alias: alias, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptPageCount() => ExceptField(field: "pageCount");
        public  JobListingTypeResultSetQueryBuilder WithPageSize(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "pageSize", alias: alias, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptPageSize() => ExceptField(field: "pageSize");
        public  JobListingTypeResultSetQueryBuilder WithRowCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "rowCount", alias: alias, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptRowCount() => ExceptField(field: "rowCount");
        /// <summary>
        /// firstRowOnPage and lastRowOnPage are requested on their own; this builder does not
        /// derive them from currentPage or pageSize.
        /// </summary>
        public  JobListingTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "firstRowOnPage", alias: alias, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptFirstRowOnPage() => ExceptField(field: "firstRowOnPage");
        public  JobListingTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "lastRowOnPage", alias: alias, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptLastRowOnPage() => ExceptField(field: "lastRowOnPage");
        /// <summary>
        /// The only object field. Fields chosen on jobListingQueryBuilder shape each item returned
        /// under results.
        /// </summary>
        public  JobListingTypeResultSetQueryBuilder WithResults(JobListingQueryBuilder jobListingQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "results", alias: alias, subField: jobListingQueryBuilder, directives: [skip, include]);
        }
        public  JobListingTypeResultSetQueryBuilder ExceptResults() => ExceptField(field: "results");
        /// <summary>
        /// Passes null for both base constructor arguments.
        /// </summary>
        public  JobListingTypeResultSetQueryBuilder() : base(null, null) { }
        /// <summary>
        /// Seven entries in declaration order. Only results is complex, and its QueryBuilderType is
        /// JobListingQueryBuilder, the same type WithResults accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [new GraphQlFieldMetadata { Name = "currentPage" }, new GraphQlFieldMetadata { Name = "pageCount" }, new GraphQlFieldMetadata { Name = "pageSize" }, new GraphQlFieldMetadata { Name = "rowCount" }, new GraphQlFieldMetadata { Name = "firstRowOnPage" }, new GraphQlFieldMetadata { Name = "lastRowOnPage" }, new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(JobListingQueryBuilder) }];
    }
}
