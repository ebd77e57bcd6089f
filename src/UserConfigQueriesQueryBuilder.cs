/*
 * Builds selections for the UserConfigQueries type, whose three fields all require one input
 * argument. getUserConfig and getUserConfigList return user configs shaped by a
 * UserConfigQueryBuilder. searchUserConfigs returns a paged set shaped by a
 * UserConfigResultSetQueryBuilder. Each With method wraps its parameter in a single-entry argument
 * list, pairs the skip and include directives in that order, and passes everything to the
 * inherited WithObjectField, returning this builder type for chaining. The Except methods send the
 * same names to ExceptField. The static metadata lists all three fields as complex and requiring
 * parameters.
 */
namespace BeltaTra.Sdk
{
    public class UserConfigQueriesQueryBuilder : GraphQlQueryBuilder<UserConfigQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "UserConfigQueries";
            }
        }
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        /// <summary>
        /// Three entries shared by every instance. Each QueryBuilderType is the same type the
        /// corresponding With method takes as its nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "getUserConfig",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserConfigQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "getUserConfigList",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserConfigQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "searchUserConfigs",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserConfigResultSetQueryBuilder)
        }
        };
        public UserConfigQueriesQueryBuilder WithGetUserConfig(global::BeltaTra.Sdk.UserConfigQueryBuilder userConfigQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetUserConfigQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            // userConfigQueryBuilder shapes the returned user config. The same builder type is
            // accepted by WithGetUserConfigList and by
            // UserConfigResultSetQueryBuilder.WithResults.
            return WithObjectField("getUserConfig", alias, userConfigQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public UserConfigQueriesQueryBuilder ExceptGetUserConfig()
        {
            return ExceptField("getUserConfig");
        }
        public UserConfigQueriesQueryBuilder WithGetUserConfigList(global::BeltaTra.Sdk.UserConfigQueryBuilder userConfigQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetUserConfigListQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            // getUserConfigList also names its argument getInput, but with a
            // GetUserConfigListQueryInput value instead of a GetUserConfigQueryInput. A new list
            // is built on each call, so arguments never carry over between fields.
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            return WithObjectField("getUserConfigList", alias, userConfigQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public UserConfigQueriesQueryBuilder ExceptGetUserConfigList()
        {
            return ExceptField("getUserConfigList");
        }
        public UserConfigQueriesQueryBuilder WithSearchUserConfigs(global::BeltaTra.Sdk.UserConfigResultSetQueryBuilder userConfigResultSetQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.SearchUserConfigsQueryInput> searchInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
            // The search field differs from the two get fields in both its argument name,
            // searchInput, and its nested builder, a result-set builder.
            return WithObjectField("searchUserConfigs", alias, userConfigResultSetQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public UserConfigQueriesQueryBuilder ExceptSearchUserConfigs()
        {
            return ExceptField("searchUserConfigs");
        }
    }
}
