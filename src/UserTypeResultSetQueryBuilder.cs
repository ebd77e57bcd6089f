using System.Collections.Generic;
using System.Linq;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.DependencyInjection;

    namespace BeltaTra.Sdk
    {
        /// <summary>
        /// Builds query documents for querying graph type UserTypeResultSet
        /// </summary>
        public  class UserTypeResultSetQueryBuilder : GraphQlQueryBuilder<UserTypeResultSetQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // This is the paged wrapper returned by searchUsers; its counts describe the page
                // returned alongside results.
                get { return "UserTypeResultSet"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// Every paging field is a nullable Int; only results needs a nested UserQueryBuilder.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "currentPage" },
                new GraphQlFieldMetadata { Name = "pageCount" },
                new GraphQlFieldMetadata { Name = "pageSize" },
                new GraphQlFieldMetadata { Name = "rowCount" },
                new GraphQlFieldMetadata { Name = "firstRowOnPage" },
                new GraphQlFieldMetadata { Name = "lastRowOnPage" },
                new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'currentPage' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // currentPage is the page the server returned, which may differ from the one
            // requested.
            return WithScalarField("currentPage", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field currentPage from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            // Only removes a field requested earlier.
            return ExceptField("currentPage");
        }
        
        /// <summary>
        /// Request the field 'pageCount' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // pageCount is the total number of pages, derived from rowCount and pageSize.
            return WithScalarField("pageCount", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field pageCount from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptPageCount()
        {
            // Only removes a field requested earlier.
            return ExceptField("pageCount");
        }
        
        /// <summary>
        /// Request the field 'pageSize' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // pageSize is the number of rows per page that the server used.
            return WithScalarField("pageSize", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field pageSize from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptPageSize()
        {
            // Only removes a field requested earlier.
            return ExceptField("pageSize");
        }
        
        /// <summary>
        /// Request the field 'rowCount' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // rowCount counts every match across all pages, not only the current page.
            return WithScalarField("rowCount", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field rowCount from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptRowCount()
        {
            // Only removes a field requested earlier.
            return ExceptField("rowCount");
        }
        
        /// <summary>
        /// Request the field 'firstRowOnPage' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // firstRowOnPage and lastRowOnPage give the row range of this page within rowCount.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field firstRowOnPage from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            // Only removes a field requested earlier.
            return ExceptField("firstRowOnPage");
        }
        
        /// <summary>
        /// Request the field 'lastRowOnPage' of return type 'Int'
        ///  
        /// </summary>

        public UserTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // On the last page, lastRowOnPage can be less than firstRowOnPage plus pageSize.
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field lastRowOnPage from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            // Only removes a field requested earlier.
            return ExceptField("lastRowOnPage");
        }
        
        /// <summary>
        /// Request the field 'results' of return type '[User]'
        /// <param name="userQueryBuilder">Query builder to select the subfields of complex field User</param>
        /// </summary>

        public UserTypeResultSetQueryBuilder WithResults(UserQueryBuilder userQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // results is a list whose entries can be null, which is unlike the memberships list in
            // User.
            return WithObjectField("results", alias, userQueryBuilder, new GraphQlDirective[] {skip, include}, null);
        }
        
        /// <summary>
        /// Excludes the already requested field results from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptResults()
        {
            // Only removes a field requested earlier.
            return ExceptField("results");
        }
        
        /// <summary>
        /// Both base arguments are null, so this builder is used only as a nested selection.
        /// </summary>
        public UserTypeResultSetQueryBuilder() : base(null, null) {}
        }
    }
