#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8073
#pragma warning disable 3016
#pragma warning disable 8603
#pragma warning disable 8625

using System.Collections.Generic;

#region Assets

namespace BeltaTra.Sdk {

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class TokenQueriesQueryBuilder : GraphQlQueryBuilder<TokenQueriesQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "TokenQueries";

        /// <summary>All fields returned by TokenQueriesQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Gets a single token</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenQueriesQueryBuilder WithGetToken(TokenQueryBuilder tokenQueryBuilder, QueryBuilderParameter<GetToken> getInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // The required getInput argument goes into the list first and unconditionally. There
            // is no null check here, so whatever the caller passes is attached as the argument
            // value.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }];
            // The field name string must match the "getToken" entry in AllFieldMetadata and the
            // name used by ExceptGetToken. If they differ, the undo and the metadata lookup would
            // target a different field.
            return WithObjectField("getToken", alias, tokenQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="TokenQueriesQueryBuilder.GetToken"/> from the query, undoes a call to
        /// <see cref="TokenQueriesQueryBuilder.WithGetToken"/>.
        /// </summary>
        public TokenQueriesQueryBuilder ExceptGetToken() {
            // This removes the field by the same name string that WithGetToken registers, so both
            // must change together.
            return ExceptField("getToken");
        }

        /// <summary>Gets a paged and sorted list of tokens</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenQueriesQueryBuilder WithGetTokenList(TokenQueryBuilder tokenQueryBuilder, QueryBuilderParameter<GetTokenList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // getInput is always sent. orderInput is added below only when supplied.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }];
            // A null orderInput leaves the argument out of the query entirely, rather than sending
            // an explicit null value, so the server applies its own default ordering.
            if(orderInput != null) {
                // When present, the order argument follows getInput. Argument order in the list
                // follows the order of these checks.
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // The same TokenQueryBuilder type selects fields for both the single and list reads,
            // so one field selection can serve both.
            return WithObjectField("getTokenList", alias, tokenQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="TokenQueriesQueryBuilder.GetTokenList"/> from the query, undoes a call to
        /// <see cref="TokenQueriesQueryBuilder.WithGetTokenList"/>.
        /// </summary>
        public TokenQueriesQueryBuilder ExceptGetTokenList() {
            // This must stay in step with the "getTokenList" name used in WithGetTokenList and in
            // AllFieldMetadata.
            return ExceptField("getTokenList");
        }

        /// <summary>Searches for tokens based on the specified criteria</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenQueriesQueryBuilder WithSearchTokens(TokenTypeResultSetQueryBuilder tokenTypeResultSetQueryBuilder, QueryBuilderParameter<SearchTokens> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // searchInput is the only argument this method always sends. Paging and ordering are
            // optional.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput }];
            // Each optional argument is appended only when non-null. With neither supplied, the
            // query carries just searchInput. With both supplied, the list is searchInput,
            // paginationInput, orderInput, in that order.
            if(paginationInput != null) {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }
            // This check is independent of the paging check above, so ordering can be sent without
            // paging and vice versa.
            if(orderInput != null) {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // Unlike the get methods, search returns a result-set wrapper. The caller passes a
            // TokenTypeResultSetQueryBuilder, and token fields are chosen through its WithResults.
            return WithObjectField("searchTokens", alias, tokenTypeResultSetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="TokenQueriesQueryBuilder.SearchTokens"/> from the query, undoes a call to
        /// <see cref="TokenQueriesQueryBuilder.WithSearchTokens"/>.
        /// </summary>
        public TokenQueriesQueryBuilder ExceptSearchTokens() {
            // This name string must match the one in WithSearchTokens and AllFieldMetadata.
            return ExceptField("searchTokens");
        }

        /// <summary>
        /// The field table is static and readonly, so every instance of this builder shares it.
        /// Each Name must equal the string used by the matching With and Except methods.
        /// RequiresParameters marks fields that take arguments. IsComplex with QueryBuilderType
        /// names the nested builder used for the field's sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // All three entries need arguments, which matches each With method always adding
                // at least one argument.
                Name = "getToken",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(TokenQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "getTokenList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(TokenQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "searchTokens",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(TokenTypeResultSetQueryBuilder),
            }

        };
    }

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class TokenTypeResultSetQueryBuilder : GraphQlQueryBuilder<TokenTypeResultSetQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "TokenTypeResultSet";

        /// <summary>All fields returned by TokenTypeResultSetQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Current page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // Scalar fields take no sub-builder. The skip and include directives are passed as a
            // two-element array even when either or both are null.
            return WithScalarField("currentPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.CurrentPage"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithCurrentPage"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptCurrentPage() {
            // This must stay in step with the "currentPage" string in WithCurrentPage and
            // AllFieldMetadata.
            return ExceptField("currentPage");
        }

        /// <summary>Page count</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is a plain scalar with no arguments, which matches its metadata entry having no
            // RequiresParameters flag.
            return WithScalarField("pageCount", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.PageCount"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithPageCount"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptPageCount() {
            return ExceptField("pageCount");
        }

        /// <summary>Page size</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the page size the server reports back, which is separate from any paging
            // input sent with the search.
            return WithScalarField("pageSize", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.PageSize"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithPageSize"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptPageSize() {
            return ExceptField("pageSize");
        }

        /// <summary>Total number of rows</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // rowCount is the total across all pages, as its summary states, not the count on the
            // current page.
            return WithScalarField("rowCount", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.RowCount"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithRowCount"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptRowCount() {
            return ExceptField("rowCount");
        }

        /// <summary>First row on page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the first row of the current page, paired with lastRowOnPage to give the
            // page's row range.
            return WithScalarField("firstRowOnPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.FirstRowOnPage"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithFirstRowOnPage"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptFirstRowOnPage() {
            return ExceptField("firstRowOnPage");
        }

        /// <summary>Last row on page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the last row of the current page, the upper end of the range started by
            // firstRowOnPage.
            return WithScalarField("lastRowOnPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.LastRowOnPage"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithLastRowOnPage"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptLastRowOnPage() {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>Results</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public TokenTypeResultSetQueryBuilder WithResults(TokenQueryBuilder tokenQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // results is the only object field on the result set. Its nested selection comes from
            // the supplied TokenQueryBuilder, so a search returns only the token fields chosen
            // there.
            return WithObjectField("results", alias, tokenQueryBuilder, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="TokenTypeResultSetQueryBuilder.Results"/> from the query, undoes a call to
        /// <see cref="TokenTypeResultSetQueryBuilder.WithResults"/>.
        /// </summary>
        public TokenTypeResultSetQueryBuilder ExceptResults() {
            // This removes "results" by name. The name must match WithResults and the metadata
            // entry.
            return ExceptField("results");
        }

        /// <summary>
        /// The six paging entries are scalars and carry only a Name. Only "results" is complex and
        /// points at TokenQueryBuilder, matching WithResults taking that builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The Names here must match the strings in this class's With and Except methods
                // exactly, including case.
                Name = "currentPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize",
            },
            new GraphQlFieldMetadata
            {
                Name = "rowCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(TokenQueryBuilder),
            }

        };
    }
}
#endregion
#region IdentityAccess

namespace BeltaTra.Sdk {

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class UserLoginQueryBuilder : GraphQlQueryBuilder<UserLoginQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "UserLogin";

        /// <summary>All fields returned by UserLoginQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Id is the auto generated GUID value for this data row</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithId(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // The id field is requested by name only. The builder sends no value for it.
            return WithScalarField("id", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Id"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithId"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptId() {
            // This must stay in step with "id" in WithId and AllFieldMetadata.
            return ExceptField("id");
        }

        /// <summary>Identifier is the unique external identifier for external reference</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // identifier is separate from id. The summaries describe one as generated and the
            // other as an external reference.
            return WithScalarField("identifier", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Identifier"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithIdentifier"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptIdentifier() {
            return ExceptField("identifier");
        }

        /// <summary>UserName is the unique user name to identify the user</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithUserName(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests the userName field. The name string must match its metadata entry.
            return WithScalarField("userName", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.UserName"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithUserName"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptUserName() {
            return ExceptField("userName");
        }

        /// <summary>Application is the application this user login can be used to access</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithApplication(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests the application field. The name string must match its metadata entry.
            return WithScalarField("application", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Application"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithApplication"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptApplication() {
            return ExceptField("application");
        }

        /// <summary>PasswordKey is the cryptographic key associated with this user's password hash.</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithPasswordKey(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // passwordKey is requested like any other scalar field. Omitting the With call keeps
            // it out of the selection.
            return WithScalarField("passwordKey", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.PasswordKey"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithPasswordKey"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptPasswordKey() {
            return ExceptField("passwordKey");
        }

        /// <summary>Hash is a cryptographic pasword hash</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithHash(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // hash, like passwordKey, is returned only when explicitly selected through this
            // method.
            return WithScalarField("hash", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Hash"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithHash"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptHash() {
            return ExceptField("hash");
        }

        /// <summary>Roles are the user's granted roles for this application</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // roles is selected through the scalar path, with no sub-builder, even though its
            // metadata entry is marked complex.
            return WithScalarField("roles", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Roles"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithRoles"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptRoles() {
            return ExceptField("roles");
        }

        /// <summary>Permissions are the user's granted permissions for this application</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithPermissions(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // permissions is also selected as a scalar here while its metadata entry is marked
            // complex, the same as roles.
            return WithScalarField("permissions", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Permissions"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithPermissions"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptPermissions() {
            return ExceptField("permissions");
        }

        /// <summary>UserType is this user's type (Basic, FacebookPages, ...)</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithUserType(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests userType. The name must match its metadata entry.
            return WithScalarField("userType", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.UserType"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithUserType"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptUserType() {
            return ExceptField("userType");
        }

        /// <summary>Status is this user's current account status</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests status. The same field name is used on AssetQueryBuilder, but the two
            // builders keep separate metadata tables.
            return WithScalarField("status", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.Status"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithStatus"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptStatus() {
            return ExceptField("status");
        }

        /// <summary>LastUpdateUtc is the date/time this record was last updated in UTC</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public UserLoginQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests lastUpdateUtc. The name must match its metadata entry.
            return WithScalarField("lastUpdateUtc", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="UserLoginQueryBuilder.LastUpdateUtc"/> from the query, undoes a call to
        /// <see cref="UserLoginQueryBuilder.WithLastUpdateUtc"/>.
        /// </summary>
        public UserLoginQueryBuilder ExceptLastUpdateUtc() {
            // This must stay in step with "lastUpdateUtc" in WithLastUpdateUtc and
            // AllFieldMetadata.
            return ExceptField("lastUpdateUtc");
        }

        /// <summary>
        /// This is the static field table shared by all instances. Entry Names must equal the
        /// strings used by the methods above. roles and permissions are the only entries flagged
        /// IsComplex, and neither names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // Every With and Except method in this class relies on a matching entry here by
                // Name.
                Name = "id",
            },
            new GraphQlFieldMetadata
            {
                Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "userName",
            },
            new GraphQlFieldMetadata
            {
                Name = "application",
            },
            new GraphQlFieldMetadata
            {
                Name = "passwordKey",
            },
            new GraphQlFieldMetadata
            {
                Name = "hash",
            },
            new GraphQlFieldMetadata
            {
                Name = "roles",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "permissions",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "userType",
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastUpdateUtc",
            }

        };
    }
}
#endregion
#region SmartDocuments

namespace BeltaTra.Sdk {

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class AssetQueryBuilder : GraphQlQueryBuilder<AssetQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "Asset";

        /// <summary>All fields returned by AssetQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Identifier is an optional user assigned identifier assigned and used by an App</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // Asset identifier is app-assigned and optional, per its summary, so it may come back
            // empty.
            return WithScalarField("identifier", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.Identifier"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithIdentifier"/>.
        /// </summary>
        public AssetQueryBuilder ExceptIdentifier() {
            return ExceptField("identifier");
        }

        /// <summary>ExternalId is an optional external system assigned identifier</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithExternalId(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // externalId is optional per its summary. It is requested like any other scalar field.
            return WithScalarField("externalId", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.ExternalId"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithExternalId"/>.
        /// </summary>
        public AssetQueryBuilder ExceptExternalId() {
            return ExceptField("externalId");
        }

        /// <summary>AssetType is a caller defined type specified when creating a new asset.</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithAssetType(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // assetType is caller-defined at creation, per its summary. It is requested here as a
            // plain scalar.
            return WithScalarField("assetType", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.AssetType"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithAssetType"/>.
        /// </summary>
        public AssetQueryBuilder ExceptAssetType() {
            return ExceptField("assetType");
        }

        /// <summary>S3Key is an auto generated key used to reference the asset in Amazon S3</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithS3Key(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // s3Key is server-generated per its summary, so callers read it here rather than
            // supply it.
            return WithScalarField("s3Key", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.S3Key"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithS3Key"/>.
        /// </summary>
        public AssetQueryBuilder ExceptS3Key() {
            return ExceptField("s3Key");
        }

        /// <summary>FileName is the name of the uploaded file</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithFileName(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests fileName. The name must match its metadata entry.
            return WithScalarField("fileName", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.FileName"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithFileName"/>.
        /// </summary>
        public AssetQueryBuilder ExceptFileName() {
            return ExceptField("fileName");
        }

        /// <summary>FileMimeType is this files MIME (Multipart Internet Mail Extensions) type</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithFileMimeType(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests fileMimeType. The name must match its metadata entry.
            return WithScalarField("fileMimeType", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.FileMimeType"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithFileMimeType"/>.
        /// </summary>
        public AssetQueryBuilder ExceptFileMimeType() {
            return ExceptField("fileMimeType");
        }

        /// <summary>FileSizeInBytes is the number of bytes of the uploaded file</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithFileSizeInBytes(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests fileSizeInBytes as a scalar with no arguments.
            return WithScalarField("fileSizeInBytes", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.FileSizeInBytes"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithFileSizeInBytes"/>.
        /// </summary>
        public AssetQueryBuilder ExceptFileSizeInBytes() {
            return ExceptField("fileSizeInBytes");
        }

        /// <summary>UploadedByUserId is an optional identifier a user associated with uploading this file</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithUploadedByUserId(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // uploadedByUserId is optional per its summary, so it may be absent.
            return WithScalarField("uploadedByUserId", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.UploadedByUserId"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithUploadedByUserId"/>.
        /// </summary>
        public AssetQueryBuilder ExceptUploadedByUserId() {
            return ExceptField("uploadedByUserId");
        }

        /// <summary>AccessRoles is an optional semicolon separated list of user roles granted accss to this resource</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithAccessRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // accessRoles comes back as a single semicolon-separated string, per its summary, not
            // as a list, so callers split it themselves.
            return WithScalarField("accessRoles", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.AccessRoles"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithAccessRoles"/>.
        /// </summary>
        public AssetQueryBuilder ExceptAccessRoles() {
            return ExceptField("accessRoles");
        }

        /// <summary>Metadata is an optional JSON representation of arbitrary collected information</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithMetadata(MetadataQueryBuilder metadataQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // metadata is the only object field on Asset. Its sub-selection comes from the
            // supplied MetadataQueryBuilder, which matches the QueryBuilderType in its metadata
            // entry.
            return WithObjectField("metadata", alias, metadataQueryBuilder, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.Metadata"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithMetadata"/>.
        /// </summary>
        public AssetQueryBuilder ExceptMetadata() {
            // This removes "metadata" by name. The name must match WithMetadata and the metadata
            // entry.
            return ExceptField("metadata");
        }

        /// <summary>Status is this asset's current status</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests status. Changing status goes through the separate updateAssetStatus
            // mutation.
            return WithScalarField("status", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.Status"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithStatus"/>.
        /// </summary>
        public AssetQueryBuilder ExceptStatus() {
            return ExceptField("status");
        }

        /// <summary>CreatedUtc is the date/time this record was created in UTC</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests createdUtc. The name must match its metadata entry.
            return WithScalarField("createdUtc", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.CreatedUtc"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithCreatedUtc"/>.
        /// </summary>
        public AssetQueryBuilder ExceptCreatedUtc() {
            return ExceptField("createdUtc");
        }

        /// <summary>LastUpdateUtc is the date/time this record was last updated in UTC</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests lastUpdateUtc. The name must match its metadata entry.
            return WithScalarField("lastUpdateUtc", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.LastUpdateUtc"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithLastUpdateUtc"/>.
        /// </summary>
        public AssetQueryBuilder ExceptLastUpdateUtc() {
            return ExceptField("lastUpdateUtc");
        }

        /// <summary>UpdateReason is a user supplied reason for status change and/or optional comments for changes</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithUpdateReason(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // updateReason is the reason supplied with a status change or edit, per its summary.
            return WithScalarField("updateReason", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.UpdateReason"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithUpdateReason"/>.
        /// </summary>
        public AssetQueryBuilder ExceptUpdateReason() {
            return ExceptField("updateReason");
        }

        /// <summary>PresignedUploadUrl is an AWS property used to presign an upload URL for uploading this record body</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithPresignedUploadUrl(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // presignedUploadUrl is a separate field from presignedGetUrl. Each must be selected
            // on its own.
            return WithScalarField("presignedUploadUrl", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.PresignedUploadUrl"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithPresignedUploadUrl"/>.
        /// </summary>
        public AssetQueryBuilder ExceptPresignedUploadUrl() {
            return ExceptField("presignedUploadUrl");
        }

        /// <summary>PresignedGetUrl is an AWS property used to presign a GET URL for downloading the record body</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueryBuilder WithPresignedGetUrl(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // presignedGetUrl is the download counterpart of presignedUploadUrl and is selected
            // independently.
            return WithScalarField("presignedGetUrl", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueryBuilder.PresignedGetUrl"/> from the query, undoes a call to
        /// <see cref="AssetQueryBuilder.WithPresignedGetUrl"/>.
        /// </summary>
        public AssetQueryBuilder ExceptPresignedGetUrl() {
            return ExceptField("presignedGetUrl");
        }

        /// <summary>
        /// This is the static field table shared by all instances. Only "metadata" is complex and
        /// names MetadataQueryBuilder. Every other entry is a scalar with just a Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The Names here must match the strings in this class's With and Except methods
                // exactly.
                Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "externalId",
            },
            new GraphQlFieldMetadata
            {
                Name = "assetType",
            },
            new GraphQlFieldMetadata
            {
                Name = "s3Key",
            },
            new GraphQlFieldMetadata
            {
                Name = "fileName",
            },
            new GraphQlFieldMetadata
            {
                Name = "fileMimeType",
            },
            new GraphQlFieldMetadata
            {
                Name = "fileSizeInBytes",
            },
            new GraphQlFieldMetadata
            {
                Name = "uploadedByUserId",
            },
            new GraphQlFieldMetadata
            {
                Name = "accessRoles",
            },
            new GraphQlFieldMetadata
            {
                Name = "metadata",
                IsComplex = true,
                QueryBuilderType = typeof(MetadataQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastUpdateUtc",
            },
            new GraphQlFieldMetadata
            {
                Name = "updateReason",
            },
            new GraphQlFieldMetadata
            {
                Name = "presignedUploadUrl",
            },
            new GraphQlFieldMetadata
            {
                Name = "presignedGetUrl",
            }

        };
    }

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class AssetMutationsQueryBuilder : GraphQlQueryBuilder<AssetMutationsQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "AssetMutations";

        /// <summary>All fields returned by AssetMutationsQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Creates a new asset</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetMutationsQueryBuilder WithCreateAsset(AssetQueryBuilder assetQueryBuilder, QueryBuilderParameter<CreateAsset> createInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // createInput is the sole argument and is always attached. The returned asset fields
            // come from the supplied AssetQueryBuilder.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput }];
            // The mutation result is shaped by assetQueryBuilder, so the caller chooses which
            // fields of the created asset come back, for example s3Key or presignedUploadUrl.
            return WithObjectField("createAsset", alias, assetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetMutationsQueryBuilder.CreateAsset"/> from the query, undoes a call to
        /// <see cref="AssetMutationsQueryBuilder.WithCreateAsset"/>.
        /// </summary>
        public AssetMutationsQueryBuilder ExceptCreateAsset() {
            // This must stay in step with "createAsset" in WithCreateAsset and AllFieldMetadata.
            return ExceptField("createAsset");
        }

        /// <summary>Updates an asset's non-status related properties.</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetMutationsQueryBuilder WithUpdateAsset(AssetQueryBuilder assetQueryBuilder, QueryBuilderParameter<UpdateAsset> updateInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // Both update mutations use the argument name "updateInput". They stay distinct
            // through the field name, not the argument name.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput }];
            // updateAsset covers non-status properties, per its summary. Status changes go through
            // updateAssetStatus below.
            return WithObjectField("updateAsset", alias, assetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetMutationsQueryBuilder.UpdateAsset"/> from the query, undoes a call to
        /// <see cref="AssetMutationsQueryBuilder.WithUpdateAsset"/>.
        /// </summary>
        public AssetMutationsQueryBuilder ExceptUpdateAsset() {
            // This must stay in step with "updateAsset" in WithUpdateAsset and AllFieldMetadata.
            return ExceptField("updateAsset");
        }

        /// <summary>Updates an asset's status</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetMutationsQueryBuilder WithUpdateAssetStatus(AssetQueryBuilder assetQueryBuilder, QueryBuilderParameter<UpdateAssetStatus> updateInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // The argument name is the same as in WithUpdateAsset, but the value type is
            // UpdateAssetStatus, so the two inputs are not interchangeable at compile time.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput }];
            // Both updates return an Asset selection built from the supplied AssetQueryBuilder.
            return WithObjectField("updateAssetStatus", alias, assetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetMutationsQueryBuilder.UpdateAssetStatus"/> from the query, undoes a call to
        /// <see cref="AssetMutationsQueryBuilder.WithUpdateAssetStatus"/>.
        /// </summary>
        public AssetMutationsQueryBuilder ExceptUpdateAssetStatus() {
            // This must stay in step with "updateAssetStatus" in WithUpdateAssetStatus and
            // AllFieldMetadata.
            return ExceptField("updateAssetStatus");
        }

        /// <summary>
        /// All three mutations require parameters and return an AssetQueryBuilder selection, which
        /// matches each With method always adding one input argument.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The entry Names must match the field strings passed to WithObjectField above.
                Name = "createAsset",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "updateAsset",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "updateAssetStatus",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            }

        };
    }

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class AssetQueriesQueryBuilder : GraphQlQueryBuilder<AssetQueriesQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "AssetQueries";

        /// <summary>All fields returned by AssetQueriesQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Gets a single asset</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueriesQueryBuilder WithGetAsset(AssetQueryBuilder assetQueryBuilder, QueryBuilderParameter<GetAsset> getInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // getInput is always attached, with no optional arguments, which matches
            // RequiresParameters on "getAsset".
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }];
            // This field must match the "getAsset" entry in AllFieldMetadata.
            return WithObjectField("getAsset", alias, assetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueriesQueryBuilder.GetAsset"/> from the query, undoes a call to
        /// <see cref="AssetQueriesQueryBuilder.WithGetAsset"/>.
        /// </summary>
        public AssetQueriesQueryBuilder ExceptGetAsset() {
            // This must stay in step with "getAsset" in WithGetAsset and AllFieldMetadata.
            return ExceptField("getAsset");
        }

        /// <summary>Gets a paged and sorted list of assets</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueriesQueryBuilder WithGetAssetList(AssetQueryBuilder assetQueryBuilder, QueryBuilderParameter<GetAssetList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // getInput is always sent. orderInput is appended only when supplied.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }];
            // A null orderInput leaves the argument out of the query rather than sending null.
            if(orderInput != null) {
                // When present, orderInput follows getInput in the argument list.
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // The list read returns Asset selections directly, unlike searchAssets, which wraps
            // them in a result set.
            return WithObjectField("getAssetList", alias, assetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueriesQueryBuilder.GetAssetList"/> from the query, undoes a call to
        /// <see cref="AssetQueriesQueryBuilder.WithGetAssetList"/>.
        /// </summary>
        public AssetQueriesQueryBuilder ExceptGetAssetList() {
            // This must stay in step with "getAssetList" in WithGetAssetList and AllFieldMetadata.
            return ExceptField("getAssetList");
        }

        /// <summary>Searches for assets based on the specified criteria</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetQueriesQueryBuilder WithSearchAssets(AssetTypeResultSetQueryBuilder assetTypeResultSetQueryBuilder, QueryBuilderParameter<SearchAssets> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // searchInput is always sent. Paging and ordering are each optional.
            List<QueryBuilderArgumentInfo> argInfos = [new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput }];
            // Each optional argument is appended only when non-null. With both supplied, the order
            // is searchInput, paginationInput, orderInput.
            if(paginationInput != null) {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }
            // This check is independent of the paging check, so either optional argument can be
            // sent alone.
            if(orderInput != null) {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // Search results are wrapped in AssetTypeResultSet, and the asset fields are chosen
            // through that builder's WithResults.
            return WithObjectField("searchAssets", alias, assetTypeResultSetQueryBuilder, [skip, include], argInfos);
        }

        /// <summary>
        /// Excludes <see cref="AssetQueriesQueryBuilder.SearchAssets"/> from the query, undoes a call to
        /// <see cref="AssetQueriesQueryBuilder.WithSearchAssets"/>.
        /// </summary>
        public AssetQueriesQueryBuilder ExceptSearchAssets() {
            // This must stay in step with "searchAssets" in WithSearchAssets and AllFieldMetadata.
            return ExceptField("searchAssets");
        }

        /// <summary>
        /// This is a static table shared by all instances. getAsset and getAssetList nest
        /// AssetQueryBuilder, while searchAssets nests AssetTypeResultSetQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The entry Names must match the field strings used by the With and Except methods
                // above.
                Name = "getAsset",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "getAssetList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "searchAssets",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(AssetTypeResultSetQueryBuilder),
            }

        };
    }

    /// <summary>Builds graphQL queries for the <see cref="@this"/> operation</summary>
    public  class AssetTypeResultSetQueryBuilder : GraphQlQueryBuilder<AssetTypeResultSetQueryBuilder>
    {
        /// <summary>The graphQl type name for this query builder</summary>
        protected override string TypeName => "AssetTypeResultSet";

        /// <summary>All fields returned by AssetTypeResultSetQueryBuilder</summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>Current page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithCurrentPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This mirrors TokenTypeResultSetQueryBuilder field for field. Only the type of the
            // results builder differs.
            return WithScalarField("currentPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.CurrentPage"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithCurrentPage"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptCurrentPage() {
            // This must stay in step with "currentPage" in WithCurrentPage and AllFieldMetadata.
            return ExceptField("currentPage");
        }

        /// <summary>Page count</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithPageCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This requests pageCount as a scalar with no arguments.
            return WithScalarField("pageCount", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.PageCount"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithPageCount"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptPageCount() {
            return ExceptField("pageCount");
        }

        /// <summary>Page size</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithPageSize(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the page size reported by the server, separate from any paginationInput sent
            // with the search.
            return WithScalarField("pageSize", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.PageSize"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithPageSize"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptPageSize() {
            return ExceptField("pageSize");
        }

        /// <summary>Total number of rows</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithRowCount(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // rowCount is the total across all pages, not the count on this page.
            return WithScalarField("rowCount", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.RowCount"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithRowCount"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptRowCount() {
            return ExceptField("rowCount");
        }

        /// <summary>First row on page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the first row of the current page, paired with lastRowOnPage to give the
            // page's range.
            return WithScalarField("firstRowOnPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.FirstRowOnPage"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithFirstRowOnPage"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptFirstRowOnPage() {
            return ExceptField("firstRowOnPage");
        }

        /// <summary>Last row on page</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithLastRowOnPage(string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the last row of the current page, the upper end of that range.
            return WithScalarField("lastRowOnPage", alias, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.LastRowOnPage"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithLastRowOnPage"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptLastRowOnPage() {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>Results</summary>
        /// <param name="alias">Optional GraphQL field alias. This is required when passing multiple instances of this field.</param>
        public AssetTypeResultSetQueryBuilder WithResults(AssetQueryBuilder assetQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null) {
            // This is the only nested field. Asset fields returned by a search come solely from
            // this AssetQueryBuilder.
            return WithObjectField("results", alias, assetQueryBuilder, [skip, include]);
        }

        /// <summary>
        /// Excludes <see cref="AssetTypeResultSetQueryBuilder.Results"/> from the query, undoes a call to
        /// <see cref="AssetTypeResultSetQueryBuilder.WithResults"/>.
        /// </summary>
        public AssetTypeResultSetQueryBuilder ExceptResults() {
            // This must stay in step with "results" in WithResults and AllFieldMetadata.
            return ExceptField("results");
        }

        /// <summary>
        /// The six paging scalars carry only a Name. "results" is the single complex entry and
        /// points at AssetQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The Names must match the strings used by this class's With and Except methods
                // exactly.
                Name = "currentPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize",
            },
            new GraphQlFieldMetadata
            {
                Name = "rowCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(AssetQueryBuilder),
            }

        };
    }
}
#endregion
