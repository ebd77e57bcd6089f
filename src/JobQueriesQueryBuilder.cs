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

    public partial class JobQueriesQueryBuilder: GraphQlQueryBuilder<JobQueriesQueryBuilder>
    {
        /// <summary>
        /// Returns a job by its identifier
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="getInput">
        /// (required):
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
        /// BuildQuery(i => i.WithGetJob(gjqb, getInput)
        /// </code>
        /// </remarks>
        public JobQueriesQueryBuilder WithGetJob(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<GetJob> getInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // A single lookup needs only the identifier input, so no ordering or paging is
            // offered.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The argument name must match the schema's "getInput".
                    ArgumentName = "getInput",
                    ArgumentValue = getInput
                }
                
            };
            
            // Field names here must match the entries in AllFieldMetadata below.
            return WithObjectField("getJob", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="GetJob" /> from being queried
        /// </summary>
        public JobQueriesQueryBuilder ExceptGetJob() => ExceptField("getJob");
        
        /// <summary>
        /// Returns a list of jobs
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="getInput">
        /// (required):
        /// </param>
        /// <param name="orderInput">Optional ordering of the results</param>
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
        /// BuildQuery(i => i.WithGetJobList(gjqb, getInput)
        /// </code>
        /// </remarks>
        public JobQueriesQueryBuilder WithGetJobList(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<GetJobList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // The required input always goes first; optional arguments are appended only when
            // given.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // Same argument name as getJob, but with a GetJobList value.
                    ArgumentName = "getInput",
                    ArgumentValue = getInput
                }
                
            };
            // A null ordering is left out of the query altogether, so the server applies its
            // default order.
            if (orderInput != null)
            {
                
                // Argument order in the list follows the order the arguments were added; the
                // GraphQL server does not depend on it.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderInput", 
                        ArgumentValue = orderInput
                    });
                
            }
            
            // Returns a plain list of jobs with no paging wrapper, unlike searchJobs.
            return WithObjectField("getJobList", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="GetJobList" /> from being queried
        /// </summary>
        public JobQueriesQueryBuilder ExceptGetJobList() => ExceptField("getJobList");
        
        /// <summary>
        /// Returns a set of jobs based on search criteria supplied
        /// </summary>
        /// <param name="jobTypeResultSetQueryBuilder">
        /// Query builder to query child <see cref="JobTypeResultSet"/> object fields in the response
        /// </param>
        /// <param name="searchInput">
        /// (required):
        /// </param>
        /// <param name="paginationInput">Optional pagination of the results</param>
        /// <param name="orderInput">Optional ordering of the results</param>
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
        /// BuildQuery(i => i.WithSearchJobs(sjqb, searchInput)
        /// </code>
        /// </remarks>
        public JobQueriesQueryBuilder WithSearchJobs(JobTypeResultSetQueryBuilder jobTypeResultSetQueryBuilder, QueryBuilderParameter<SearchJobs> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Search results come back wrapped in JobTypeResultSet, which carries the paging
            // figures.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The search criteria are required; the null checks below apply only to the
                    // optional arguments.
                    ArgumentName = "searchInput",
                    ArgumentValue = searchInput
                }
                
            };
            // Without pagination the server's default page is used; omitting it does not mean all
            // rows.
            if (paginationInput != null)
            {
                
                // Added only when supplied, so no null pagination argument is ever sent.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "paginationInput", 
                        ArgumentValue = paginationInput
                    });
                
            }
            // Ordering is checked apart from pagination, so either, both or neither may be sent.
            if (orderInput != null)
            {
                
                // Appended after pagination when both are given.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderInput", 
                        ArgumentValue = orderInput
                    });
                
            }
            
            // The sub-builder is a result-set builder; select results on it to get the jobs
            // themselves.
            return WithObjectField("searchJobs", alias, jobTypeResultSetQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="SearchJobs" /> from being queried
        /// </summary>
        public JobQueriesQueryBuilder ExceptSearchJobs() => ExceptField("searchJobs");
        
        /// <summary>
        /// Returns a set of jobs based on search criteria supplied that are in the member's talent pool
        /// </summary>
        /// <param name="jobTypeResultSetQueryBuilder">
        /// Query builder to query child <see cref="JobTypeResultSet"/> object fields in the response
        /// </param>
        /// <param name="searchInput">
        /// (required):
        /// </param>
        /// <param name="paginationInput">Optional pagination of the results</param>
        /// <param name="orderInput">Optional ordering of the results</param>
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
        /// BuildQuery(i => i.WithSearchMemberJobs(smjqb, searchInput)
        /// </code>
        /// </remarks>
        public JobQueriesQueryBuilder WithSearchMemberJobs(JobTypeResultSetQueryBuilder jobTypeResultSetQueryBuilder, QueryBuilderParameter<SearchJobs> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Takes the same SearchJobs input as searchJobs; only the field name differs, limiting
            // results to the member's talent pool.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The argument name must match the schema's "searchInput".
                    ArgumentName = "searchInput",
                    ArgumentValue = searchInput
                }
                
            };
            // Optional paging, treated exactly as in WithSearchJobs.
            if (paginationInput != null)
            {
                
                // Sent only when the caller supplied it.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "paginationInput", 
                        ArgumentValue = paginationInput
                    });
                
            }
            // Optional ordering, independent of paging.
            if (orderInput != null)
            {
                
                // Appended last when present.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderInput", 
                        ArgumentValue = orderInput
                    });
                
            }
            
            // Must stay in step with the "searchMemberJobs" entry in AllFieldMetadata.
            return WithObjectField("searchMemberJobs", alias, jobTypeResultSetQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="SearchMemberJobs" /> from being queried
        /// </summary>
        public JobQueriesQueryBuilder ExceptSearchMemberJobs() => ExceptField("searchMemberJobs");
    }

    #endregion
    
    public partial class JobQueriesQueryBuilder
    {
        /// <summary>
        /// Must equal the schema's type name "JobQueries".
        /// </summary>
        protected override string TypeName => "JobQueries";
        /// <summary>
        /// Exposes the static table to the base class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Every field here requires parameters, so none can be pulled in without its input.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // getJob and getJobList both use JobQueryBuilder; the search fields use the
                // result-set builder.
                Name = "getJob",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "getJobList",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "searchJobs",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobTypeResultSetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "searchMemberJobs",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobTypeResultSetQueryBuilder)
            }
        };
    }
}
