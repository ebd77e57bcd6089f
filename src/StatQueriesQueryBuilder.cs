#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Builds the dashboard statistics query; some fields need a getInput argument and others take
    /// none.
    /// </summary>
    public class StatQueriesQueryBuilder : GraphQlQueryBuilder<StatQueriesQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "StatQueries"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// getLatestJobsStat and getLatestMemberJobsStat share LatestJobsStatQueryBuilder, and both
        /// opportunity fields share OpportunitiesStatQueryBuilder, so each nested builder serves
        /// two fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "getOpportunitiesStat", IsComplex = true, QueryBuilderType = typeof(OpportunitiesStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getLatestJobsStat", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LatestJobsStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getLatestCandidatesStat", IsComplex = true, QueryBuilderType = typeof(LatestCandidatesStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getMemberStat", IsComplex = true, QueryBuilderType = typeof(MemberStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getLatestMemberJobsStat", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LatestJobsStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getLatestOfferedDonationsStat", IsComplex = true, QueryBuilderType = typeof(LatestOfferedDonationsStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getNfpDonationsStat", IsComplex = true, QueryBuilderType = typeof(NfpDonationsStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getAllOpportunitiesStat", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OpportunitiesStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getNfpNumbersStats", IsComplex = true, QueryBuilderType = typeof(NfpNumbersStatQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getBusinessNumbersStats", IsComplex = true, QueryBuilderType = typeof(BusinessNumbersStatQueryBuilder) }
        };



        /// <summary>
        /// Gets opportunities statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetOpportunitiesStat(OpportunitiesStatQueryBuilder opportunitiesStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Takes no arguments; the filtered variant is getAllOpportunitiesStat.
            return WithObjectField("getOpportunitiesStat", alias, opportunitiesStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetOpportunitiesStat()
        {
            return ExceptField("getOpportunitiesStat");
        }



        /// <summary>
        /// Gets latest jobs statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestJobsStat(LatestJobsStatQueryBuilder latestJobsStatQueryBuilder, QueryBuilderParameter<GetLatestJobsStat> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // getInput is required and always sent.
            var stat = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            // When both job fields are selected in one query, give one of them an alias, because
            // they share the same result shape.
            return WithObjectField("getLatestJobsStat", alias, latestJobsStatQueryBuilder, new GraphQlDirective?[] { skip, include }, stat);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetLatestJobsStat()
        {
            return ExceptField("getLatestJobsStat");
        }



        /// <summary>
        /// Gets latest candidates statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestCandidatesStat(LatestCandidatesStatQueryBuilder latestCandidatesStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Takes no arguments.
            return WithObjectField("getLatestCandidatesStat", alias, latestCandidatesStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetLatestCandidatesStat()
        {
            return ExceptField("getLatestCandidatesStat");
        }



        /// <summary>
        /// Gets member statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetMemberStat(MemberStatQueryBuilder memberStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Takes no arguments.
            return WithObjectField("getMemberStat", alias, memberStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetMemberStat()
        {
            return ExceptField("getMemberStat");
        }



        /// <summary>
        /// Gets latest member jobs statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestMemberJobsStat(LatestJobsStatQueryBuilder latestJobsStatQueryBuilder, QueryBuilderParameter<GetLatestMemberJobsStat> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The input type differs from getLatestJobsStat even though the result builder is the
            // same.
            var stat = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            // Returns the same shape as getLatestJobsStat, so the same nested builder can be
            // reused.
            return WithObjectField("getLatestMemberJobsStat", alias, latestJobsStatQueryBuilder, new GraphQlDirective?[] { skip, include }, stat);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetLatestMemberJobsStat()
        {
            return ExceptField("getLatestMemberJobsStat");
        }



        /// <summary>
        /// Gets latest offered donations statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestOfferedDonationsStat(LatestOfferedDonationsStatQueryBuilder latestOfferedDonationsStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Takes no arguments.
            return WithObjectField("getLatestOfferedDonationsStat", alias, latestOfferedDonationsStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetLatestOfferedDonationsStat()
        {
            return ExceptField("getLatestOfferedDonationsStat");
        }



        /// <summary>
        /// Get NFP donations statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetNfpDonationsStat(NfpDonationsStatQueryBuilder nfpDonationsStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Takes no arguments.
            return WithObjectField("getNfpDonationsStat", alias, nfpDonationsStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetNfpDonationsStat()
        {
            return ExceptField("getNfpDonationsStat");
        }



        /// <summary>
        /// Gets all opportunities statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetAllOpportunitiesStat(OpportunitiesStatQueryBuilder opportunitiesStatQueryBuilder, QueryBuilderParameter<GetAllOpportunitiesStat> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Same result type as getOpportunitiesStat, but this field requires getInput.
            var getOpportunitiesStatArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            // To select this with getOpportunitiesStat in one query, use an alias if the
            // selections must be told apart.
            return WithObjectField("getAllOpportunitiesStat", alias, opportunitiesStatQueryBuilder, new GraphQlDirective?[] { skip, include }, getOpportunitiesStatArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetAllOpportunitiesStat()
        {
            return ExceptField("getAllOpportunitiesStat");
        }



        /// <summary>
        /// Gets the NFP numbers statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetNfpNumbersStats(NfpNumbersStatQueryBuilder nfpNumbersStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The field name ends in "Stats" while the builder type ends in "Stat"; the field name
            // must match the schema.
            return WithObjectField("getNfpNumbersStats", alias, nfpNumbersStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetNfpNumbersStats()
        {
            return ExceptField("getNfpNumbersStats");
        }



        /// <summary>
        /// Gets the business numbers statistics.
        /// </summary>
        public StatQueriesQueryBuilder WithGetBusinessNumbersStats(BusinessNumbersStatQueryBuilder businessNumbersStatQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The field name ends in "Stats" to match the schema.
            return WithObjectField("getBusinessNumbersStats", alias, businessNumbersStatQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetBusinessNumbersStats()
        {
            return ExceptField("getBusinessNumbersStats");
        }
    }
}
