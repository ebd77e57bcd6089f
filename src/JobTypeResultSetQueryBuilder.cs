using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Http;

// ReSharper disable InconsistentNaming

#pragma warning disable 1591

// ReSharper disable once CheckNamespace
namespace BeltaTra.Sdk
{
    #region QueryBuilder

    public partial class JobTypeResultSetQueryBuilder: GraphQlQueryBuilder<JobTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// This field instructs the API to add the "CurrentPage" information to the response.
        /// This reports back the 0 based page number which has been returned in the response
        /// </summary>
        public JobTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("currentPage", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="CurrentPage" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptCurrentPage() => ExceptField("currentPage");
        
        /// <summary>
        /// This field instructs the API to add the "PageCount" information to the response.
        /// This reports back the total number of pages as calculated by rows which match the filter / page size
        /// </summary>
        public JobTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("pageCount", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="PageCount" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptPageCount() => ExceptField("pageCount");
        
        /// <summary>
        /// This field instructs the API to add the "PageSize" information to the response.
        /// This reports back how many rows were returned in this page
        /// </summary>
        public JobTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("pageSize", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="PageSize" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptPageSize() => ExceptField("pageSize");
        
        /// <summary>
        /// This field instructs the API to add the "RowCount" information to the response.
        /// This reports back the total number (ignoring pagination) which matched the filter
        /// </summary>
        public JobTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("rowCount", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="RowCount" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptRowCount() => ExceptField("rowCount");
        
        /// <summary>
        /// This field instructs the API to add the "FirstRowOnPage" information to the response.
        /// This reports back which row (ignoring pagination) number was the first to be returned on this page
        /// </summary>
        public JobTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("firstRowOnPage", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="FirstRowOnPage" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptFirstRowOnPage() => ExceptField("firstRowOnPage");
        
        /// <summary>
        /// This field instructs the API to add the "LastRowOnPage" information to the response.
        /// This reports back which row (ignoring pagination) number was the last to be returned on this page
        /// </summary>
        public JobTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("lastRowOnPage", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="LastRowOnPage" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptLastRowOnPage() => ExceptField("lastRowOnPage");
        
        /// <summary>
        /// This field instructs the API to add the "Results" information to the response.
        /// This be rows which match the filter parameters supplied
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> in the response
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        ///    BuildQuery(i => i.WithResults(rqb)
        /// </code>
        /// </remarks>
        public JobTypeResultSetQueryBuilder WithResults(JobQueryBuilder jobQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // Unlike the paging scalars this is an object field, so a JobQueryBuilder must say
            // which job fields to return.
            return WithObjectField("results", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Removes <see cref="Results" /> from being queried
        /// </summary>
        public JobTypeResultSetQueryBuilder ExceptResults() => ExceptField("results");
    }

    #endregion
    
    public partial class JobTypeResultSetQueryBuilder
    {
        /// <summary>
        /// Must equal the schema's type name "JobTypeResultSet".
        /// </summary>
        protected override string TypeName => "JobTypeResultSet";
        /// <summary>
        /// Exposes the static table to the base class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The paging figures are plain scalars; only results is complex. None take arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // Example: with 45 matching rows and 20 rows per page, pageCount is 3 and
                // currentPage 1 (0 based) covers rows 21 to 40.
                Name = "currentPage"
            },
            new GraphQlFieldMetadata
            {
                Name = "pageCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize"
            },
            new GraphQlFieldMetadata
            {
                Name = "rowCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage"
            },
            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage"
            },
            new GraphQlFieldMetadata
            {
                Name = "results",
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            }
        };
    }
}
