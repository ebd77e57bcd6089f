using System;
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
        /// Builds query documents for querying graph type UserQueries
        /// </summary>
        public  class UserQueriesQueryBuilder : GraphQlQueryBuilder<UserQueriesQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // This type groups the user queries; each field returns User or a search result
                // set.
                get { return "UserQueries"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// getLoggedUser is the only field with no parameters; the other three need their input
            /// arguments.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "getUser", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder)},
                new GraphQlFieldMetadata { Name = "getLoggedUser", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder)},
                new GraphQlFieldMetadata { Name = "getUserList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder)},
                new GraphQlFieldMetadata { Name = "searchUsers", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(UserTypeResultSetQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'getUser' of return type 'User!'
        /// <param name="userQueryBuilder">Query builder to select the subfields of complex field User</param>

        /// <param name="getInput">The parameter is required. Type: UserGetInput!. </param>
        /// </summary>

        public UserQueriesQueryBuilder WithGetUser(UserQueryBuilder userQueryBuilder,
            QueryBuilderParameter<GetUser> getInput,
            string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // Arguments are collected in schema order before the field is added.
            var parameterFactoryInfos = new List<QueryBuilderArgumentInfo>();
            
            // getInput is required, so it is always added, even when its value is null.
            parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                ArgumentName = "getInput", 
                ArgumentValue = getInput
            });
        
            // The same UserQueryBuilder type can be reused for every field that returns User.
            return WithObjectField("getUser", alias, userQueryBuilder, new GraphQlDirective[] {skip, include}, parameterFactoryInfos);
        }
        
        /// <summary>
        /// Excludes the already requested field getUser from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueriesQueryBuilder ExceptGetUser()
        {
            // Only removes a field requested earlier.
            return ExceptField("getUser");
        }
        
        /// <summary>
        /// Request the field 'getLoggedUser' of return type 'User!'
        /// <param name="userQueryBuilder">Query builder to select the subfields of complex field User</param>
        /// </summary>

        public UserQueriesQueryBuilder WithGetLoggedUser(UserQueryBuilder userQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // The argument list is null, so no arguments are sent; the user is decided on the
            // server side.
            return WithObjectField("getLoggedUser", alias, userQueryBuilder, new GraphQlDirective[] {skip, include}, null);
        }
        
        /// <summary>
        /// Excludes the already requested field getLoggedUser from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueriesQueryBuilder ExceptGetLoggedUser()
        {
            // Only removes a field requested earlier.
            return ExceptField("getLoggedUser");
        }
        
        /// <summary>
        /// Request the field 'getUserList' of return type '[User!]!'
        /// <param name="userQueryBuilder">Query builder to select the subfields of complex field User</param>

        /// <param name="getInput">The parameter is required. Type: UserGetListInput!. </param>
        /// <param name="orderInput">Type: OrderInput</param>
        /// </summary>

        public UserQueriesQueryBuilder WithGetUserList(UserQueryBuilder userQueryBuilder,
            QueryBuilderParameter<GetUserList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // The required argument is added first, then the optional ones if they are given.
            var parameterFactoryInfos = new List<QueryBuilderArgumentInfo>();
            
            // getInput is always sent, because the schema marks it as required.
            parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                ArgumentName = "getInput", 
                ArgumentValue = getInput
            });
            // A null orderInput is left out completely rather than sent as null, so the server
            // applies its own ordering.
            if (orderInput != null)
            {
                
                // The argument name must match the schema argument orderInput exactly.
                parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                    ArgumentName = "orderInput", 
                    ArgumentValue = orderInput
                });
            }
        
            // Returns a non-null list of users, each shaped by the given builder.
            return WithObjectField("getUserList", alias, userQueryBuilder, new GraphQlDirective[] {skip, include}, parameterFactoryInfos);
        }
        
        /// <summary>
        /// Excludes the already requested field getUserList from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueriesQueryBuilder ExceptGetUserList()
        {
            // Only removes a field requested earlier.
            return ExceptField("getUserList");
        }
        
        /// <summary>
        /// Request the field 'searchUsers' of return type 'UserTypeResultSet'
        /// <param name="userTypeResultSetQueryBuilder">Query builder to select the subfields of complex field UserTypeResultSet</param>

        /// <param name="searchInput">The parameter is required. Type: UserSearchInput!. </param>
        /// <param name="paginationInput">Type: PaginationInput</param>
        /// <param name="orderInput">Type: OrderInput</param>
        /// </summary>

        public UserQueriesQueryBuilder WithSearchUsers(UserTypeResultSetQueryBuilder userTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchUsers> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // Only searchInput is required; pagination and order are added only when they are
            // given.
            var parameterFactoryInfos = new List<QueryBuilderArgumentInfo>();
            
            // searchInput is always added, even when its value is null.
            parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                ArgumentName = "searchInput", 
                ArgumentValue = searchInput
            });
            // Leaving out paginationInput lets the server use its default paging; the result set
            // reports the page it actually used.
            if (paginationInput != null)
            {
                
                // The argument name must match the schema argument paginationInput exactly.
                parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                    ArgumentName = "paginationInput", 
                    ArgumentValue = paginationInput
                });
            }
            // orderInput follows the same rule: it is left out when null.
            if (orderInput != null)
            {
                
                // The argument name must match the schema argument orderInput exactly.
                parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                    ArgumentName = "orderInput", 
                    ArgumentValue = orderInput
                });
            }
        
            // The result set can be null in the schema, so callers should handle an empty result.
            return WithObjectField("searchUsers", alias, userTypeResultSetQueryBuilder, new GraphQlDirective[] {skip, include}, parameterFactoryInfos);
        }
        
        /// <summary>
        /// Excludes the already requested field searchUsers from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueriesQueryBuilder ExceptSearchUsers()
        {
            // Only removes a field requested earlier.
            return ExceptField("searchUsers");
        }
        
        /// <summary>
        /// Both base arguments are null, so this builder only supplies a selection.
        /// </summary>
        public UserQueriesQueryBuilder() : base(null, null) {}
        }
    }
