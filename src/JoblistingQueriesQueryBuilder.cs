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

    public partial class JoblistingQueriesQueryBuilder: GraphQlQueryBuilder<JoblistingQueriesQueryBuilder>
    {
        /// <summary>
        /// Returns a single joblisting by the supplied filter
        /// </summary>
        /// <param name="jobListingQueryBuilder">
        /// Query builder to query child <see cref="JobListingType"/> object fields in the response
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
        /// BuildQuery(i => i.WithGetJobListing(gjlqb, getInput)
        /// </code>
        /// </remarks>
        public JoblistingQueriesQueryBuilder WithGetJobListing(JobListingQueryBuilder jobListingQueryBuilder, QueryBuilderParameter<GetJobListing> getInput, QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Named as a single listing, yet it also accepts ordering, which decides the result
            // when the filter matches more than one listing.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The argument name must match the schema's "getInput".
                    ArgumentName = "getInput",
                    ArgumentValue = getInput
                }
                
            };
            // Ordering is sent only when given; otherwise the server's default order applies.
            if (orderInput != null)
            {
                
                // Appended after the required filter.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderInput", 
                        ArgumentValue = orderInput
                    });
                
            }
            
            // Returns one JobListingType selected through the supplied builder.
            return WithObjectField("getJobListing", alias, jobListingQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="GetJobListing" /> from being queried
        /// </summary>
        public JoblistingQueriesQueryBuilder ExceptGetJobListing() => ExceptField("getJobListing");
        
        /// <summary>
        /// Returns a set of joblistings based on search criteria supplied
        /// </summary>
        /// <param name="jobListingTypeResultSetQueryBuilder">
        /// Query builder to query child <see cref="JobListingTypeResultSet"/> object fields in the response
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
        /// BuildQuery(i => i.WithSearchJobListing(sjlqb, searchInput)
        /// </code>
        /// </remarks>
        public JoblistingQueriesQueryBuilder WithSearchJobListing(JobListingTypeResultSetQueryBuilder jobListingTypeResultSetQueryBuilder, QueryBuilderParameter<SearchJobListing> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Search returns JobListingTypeResultSet, which carries the paging figures.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The search criteria are required and always sent.
                    ArgumentName = "searchInput",
                    ArgumentValue = searchInput
                }
                
            };
            // Paging is omitted unless supplied.
            if (paginationInput != null)
            {
                
                // Added only when supplied.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "paginationInput", 
                        ArgumentValue = paginationInput
                    });
                
            }
            // Ordering is checked apart from paging.
            if (orderInput != null)
            {
                
                // Appended last when present.
                arguments.Add(new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderInput", 
                        ArgumentValue = orderInput
                    });
                
            }
            
            // Must stay in step with the "searchJobListing" entry in AllFieldMetadata.
            return WithObjectField("searchJobListing", alias, jobListingTypeResultSetQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="SearchJobListing" /> from being queried
        /// </summary>
        public JoblistingQueriesQueryBuilder ExceptSearchJobListing() => ExceptField("searchJobListing");
    }

    #endregion
    
    public partial class JoblistingQueriesQueryBuilder
    {
        /// <summary>
        /// The lower-case "l" in "Joblisting" matches the schema type name and must be kept as is.
        /// </summary>
        protected override string TypeName => "JoblistingQueries";
        /// <summary>
        /// Exposes the static table to the base class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Both fields need parameters and have object results, each with its own builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // The getJobListing entry uses JobListingQueryBuilder, while searchJobListing uses
                // the result-set builder.
                Name = "getJobListing",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobListingQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "searchJobListing",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobListingTypeResultSetQueryBuilder)
            }
        };
    }
}
