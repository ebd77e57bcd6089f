#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Builds the selection set for the SettingQueries type; every field here takes no arguments
    /// and returns a nested settings object.
    /// </summary>
    public class SettingQueriesQueryBuilder : GraphQlQueryBuilder<SettingQueriesQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "SettingQueries"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// None of these fields sets RequiresParameters, so all of them can be selected without
        /// supplying arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "getPaymentMethodSettings", IsComplex = true, QueryBuilderType = typeof(PaymentMethodSettingsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getSubscriptionSettings", IsComplex = true, QueryBuilderType = typeof(SubscriptionSettingsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getMemberAccountSettings", IsComplex = true, QueryBuilderType = typeof(MemberAccountSettingsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getOrgAccountSettings", IsComplex = true, QueryBuilderType = typeof(OrgAccountSettingsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getNfpAccountSettings", IsComplex = true, QueryBuilderType = typeof(NfpAccountSettingsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getLinkedInSettings", IsComplex = true, QueryBuilderType = typeof(LinkedInSettingsQueryBuilder) }
        };



        /// <summary>
        /// Gets the payment method settings.
        /// Returns null if an error occured during fetching the payment method settings.
        /// If getPaymentMethodSettings succeeds, returns the <see cref = "PaymentMethodSettings"/> object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetPaymentMethodSettings(PaymentMethodSettingsQueryBuilder paymentMethodSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The nested builder decides which payment method settings fields come back; if it
            // selects nothing, the field has an empty selection.
            return WithObjectField("getPaymentMethodSettings", alias, paymentMethodSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetPaymentMethodSettings()
        {
            return ExceptField("getPaymentMethodSettings");
        }



        /// <summary>
        /// Gets the subscription settings.
        /// Returns null if an error occured during fetching the subscription settings.
        /// If getSubscriptionSettings succeeds, returns the <see cref = "SubscriptionSettings"/> object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetSubscriptionSettings(SubscriptionSettingsQueryBuilder subscriptionSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The nested builder chooses which subscription settings fields come back.
            return WithObjectField("getSubscriptionSettings", alias, subscriptionSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetSubscriptionSettings()
        {
            return ExceptField("getSubscriptionSettings");
        }



        /// <summary>
        /// Gets the member account settings.
        /// Returns null if an error occured during fetching the member account settings.
        /// If getMemberAccountSettings succeeds, returns the <see cref = "MemberAccountSettings"/> object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetMemberAccountSettings(MemberAccountSettingsQueryBuilder memberAccountSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Member account settings use their own builder type, separate from organisation and
            // non-profit accounts.
            return WithObjectField("getMemberAccountSettings", alias, memberAccountSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetMemberAccountSettings()
        {
            return ExceptField("getMemberAccountSettings");
        }



        /// <summary>
        /// Gets the org account settings.
        /// Returns null if an error occured during fetching the org account settings.
        /// If getOrgAccountSettings succeeds, returns the <see cref = "OrgAccountSettings"/> object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetOrgAccountSettings(OrgAccountSettingsQueryBuilder orgAccountSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Organisation account settings use their own builder type, separate from member and
            // non-profit accounts.
            return WithObjectField("getOrgAccountSettings", alias, orgAccountSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetOrgAccountSettings()
        {
            return ExceptField("getOrgAccountSettings");
        }



        /// <summary>
        /// Gets the non-profit account settings.
        /// Returns null if an error occured during fetching the non-profit account settings.
        /// If getNfpAccountSettings succeeds, returns the non-profit account settings object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetNfpAccountSettings(NfpAccountSettingsQueryBuilder nfpAccountSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Non-profit account settings use their own builder type, separate from member and
            // organisation accounts.
            return WithObjectField("getNfpAccountSettings", alias, nfpAccountSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetNfpAccountSettings()
        {
            return ExceptField("getNfpAccountSettings");
        }



        /// <summary>
        /// Gets the LinkedIn settings.
        /// Returns null if an error occured during fetching the LinkedIn settings.
        /// If getLinkedInSettings succeeds, returns the <see cref = "LinkedInSettings"/> object.
        /// </summary>
        public SettingQueriesQueryBuilder WithGetLinkedInSettings(LinkedInSettingsQueryBuilder linkedInSettingsQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The nested builder chooses which LinkedIn settings fields come back.
            return WithObjectField("getLinkedInSettings", alias, linkedInSettingsQueryBuilder, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingQueriesQueryBuilder ExceptGetLinkedInSettings()
        {
            return ExceptField("getLinkedInSettings");
        }
    }
}
