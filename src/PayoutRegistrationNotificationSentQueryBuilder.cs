/*
 * Selects the five scalar fields of the PayoutRegistrationNotificationSent type, which is the
 * result of processNotifyReferralPayoutRegistration. Every field, including organisation, goes
 * through WithScalarField with no child builder, so none of them can be expanded into sub-fields
 * here. Each Except method removes the field by the same literal name used in its With method and
 * in AllFieldMetadata.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class PayoutRegistrationNotificationSentQueryBuilder : GraphQlQueryBuilder<PayoutRegistrationNotificationSentQueryBuilder>
    {
        protected override string TypeName => "PayoutRegistrationNotificationSent";
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// hireIdentifier is selected as a plain value with an optional alias.
        /// </summary>
        public PayoutRegistrationNotificationSentQueryBuilder WithHireIdentifier(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("hireIdentifier", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PayoutRegistrationNotificationSentQueryBuilder ExceptHireIdentifier()
        {
            return ExceptField("hireIdentifier");
        }
    
        /// <summary>
        /// referralUser and jobOpportunity are scalars on this type, not nested objects.
        /// </summary>
        public PayoutRegistrationNotificationSentQueryBuilder WithReferralUser(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("referralUser", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PayoutRegistrationNotificationSentQueryBuilder ExceptReferralUser()
        {
            return ExceptField("referralUser");
        }
    
        public PayoutRegistrationNotificationSentQueryBuilder WithJobOpportunity(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("jobOpportunity", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PayoutRegistrationNotificationSentQueryBuilder ExceptJobOpportunity()
        {
            return ExceptField("jobOpportunity");
        }
    
        /// <summary>
        /// organisation is a scalar here, unlike the nested Organisation objects returned
        /// elsewhere, so no OrganisationQueryBuilder is accepted.
        /// </summary>
        public PayoutRegistrationNotificationSentQueryBuilder WithOrganisation(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("organisation", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PayoutRegistrationNotificationSentQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }
    
        /// <summary>
        /// successful is a plain scalar on this type.
        /// </summary>
        public PayoutRegistrationNotificationSentQueryBuilder WithSuccessful(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("successful", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PayoutRegistrationNotificationSentQueryBuilder ExceptSuccessful()
        {
            return ExceptField("successful");
        }
    
        /// <summary>
        /// Five entries with only Name set, none marked complex, matching the five scalar With
        /// methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "hireIdentifier" },
            new GraphQlFieldMetadata  {Name = "referralUser" },
            new GraphQlFieldMetadata  {Name = "jobOpportunity" },
            new GraphQlFieldMetadata  {Name = "organisation" },
            new GraphQlFieldMetadata  {Name = "successful" }
        };
    }
}
