/*
 * Selects fields of the Job GraphQL type. Twenty-two fields are scalars added through
 * WithScalarField with an optional alias and the skip and include directives. Six are object
 * fields added through WithObjectField, each with a sub-builder for another type: organisation,
 * reward, offerings, candidate, and two that use a referral builder. No field here takes
 * arguments, and each With method has an Except partner that removes the field by the same name.
 * The static metadata array lists all twenty-eight names in declaration order and records the
 * builder type for each object field.
 */
using BeltaTra.Sdk;

namespace BeltaTra.Sdk
{
    public  class JobQueryBuilder : GraphQlQueryBuilder<JobQueryBuilder>
    {
        /// <summary>
        /// This override supplies the schema type name to the generic base; every field string
        /// below belongs to this type.
        /// </summary>
        protected override string TypeName => "Job";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The key field is identifier here, unlike jobIdentifier on JobListing, so code moving
        /// between the two builders must use each type's own method.
        /// </summary>
        public  JobQueryBuilder WithIdentifier(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "identifier", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptIdentifier() => ExceptField(field: "identifier");
        /// <summary>
        /// Scalar With methods never take arguments or a sub-builder. The directive collection
        /// always holds two slots, skip then include, with null for a missing one.
        /// </summary>
        public  JobQueryBuilder WithJobTitle(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "jobTitle", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptJobTitle() => ExceptField(field: "jobTitle");
        public  JobQueryBuilder WithSummary(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "summary", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptSummary() => ExceptField(field: "summary");
        /// <summary>
        /// description is present on Job but not on JobListing, which offers only summary.
        /// </summary>
        public  JobQueryBuilder WithDescription(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "description", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptDescription() => ExceptField(field: "description");
        public  JobQueryBuilder WithExpertise(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "expertise", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptExpertise() => ExceptField(field: "expertise");
        /// <summary>
        /// The builder only names vacancyNumber; its value type is whatever the schema returns.
        /// </summary>
        public  JobQueryBuilder WithVacancyNumber(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "vacancyNumber", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptVacancyNumber() => ExceptField(field: "vacancyNumber");
        public  JobQueryBuilder WithLocation(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "location", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptLocation() => ExceptField(field: "location");
        public  JobQueryBuilder WithDepartment(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "department", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptDepartment() => ExceptField(field: "department");
        /// <summary>
        /// emailNotificationSent is a scalar with no arguments. Like every field here, it is
        /// requested only when its With method is called.
        /// </summary>
        public  JobQueryBuilder WithEmailNotificationSent(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "emailNotificationSent", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptEmailNotificationSent() => ExceptField(field: "emailNotificationSent");
        public  JobQueryBuilder WithJobViews(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "jobViews", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptJobViews() => ExceptField(field: "jobViews");
        /// <summary>
        /// submittedReferrals through withdrawnCandidates are eight separate scalars. Each is
        /// requested on its own, and this builder does not compute any of them from the others.
        /// </summary>
        public  JobQueryBuilder WithSubmittedReferrals(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "submittedReferrals", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptSubmittedReferrals() => ExceptField(field: "submittedReferrals");
        public  JobQueryBuilder WithCandidateApplications(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "candidateApplications", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptCandidateApplications() => ExceptField(field: "candidateApplications");
        public  JobQueryBuilder WithShortlistedCandidates(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "shortlistedCandidates", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptShortlistedCandidates() => ExceptField(field: "shortlistedCandidates");
        public  JobQueryBuilder WithInterviewedCandidates(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "interviewedCandidates", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptInterviewedCandidates() => ExceptField(field: "interviewedCandidates");
        public  JobQueryBuilder WithOfferAcceptedCandidates(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "offerAcceptedCandidates", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptOfferAcceptedCandidates() => ExceptField(field: "offerAcceptedCandidates");
        public  JobQueryBuilder WithHiredCandidates(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "hiredCandidates", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptHiredCandidates() => ExceptField(field: "hiredCandidates");
        public  JobQueryBuilder WithWithdrawnCandidates(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "withdrawnCandidates", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptWithdrawnCandidates() => ExceptField(field: "withdrawnCandidates");
        /// <summary>
        /// status is requested as a single scalar; the builder does not constrain its values.
        /// </summary>
        public  JobQueryBuilder WithStatus(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "status", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptStatus() => ExceptField(field: "status");
        /// <summary>
        /// The four UTC fields, createdUtc, lastUpdateUtc, publishedUtc and finishedUtc, are
        /// independent scalars, and any subset can be selected.
        /// </summary>
        public  JobQueryBuilder WithCreatedUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "createdUtc", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptCreatedUtc() => ExceptField(field: "createdUtc");
        public  JobQueryBuilder WithLastUpdateUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "lastUpdateUtc", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptLastUpdateUtc() => ExceptField(field: "lastUpdateUtc");
        public  JobQueryBuilder WithPublishedUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "publishedUtc", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptPublishedUtc() => ExceptField(field: "publishedUtc");
        public  JobQueryBuilder WithFinishedUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "finishedUtc", alias: alias, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptFinishedUtc() => ExceptField(field: "finishedUtc");
        /// <summary>
        /// This is the first of six object fields. Each one takes a sub-builder whose chosen fields
        /// become the nested selection, and none takes arguments.
        /// </summary>
        public  JobQueryBuilder WithOrganisation(OrganisationQueryBuilder organisationQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "organisation", alias: alias, subField: organisationQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptOrganisation() => ExceptField(field: "organisation");
        /// <summary>
        /// activeReward nests a RewardQueryBuilder. JobListing instead exposes reward information
        /// as the scalar rewardIncentive.
        /// </summary>
        public  JobQueryBuilder WithActiveReward(RewardQueryBuilder rewardQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "activeReward", alias: alias, subField: rewardQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptActiveReward() => ExceptField(field: "activeReward");
        /// <summary>
        /// activeOfferings nests an OfferingQueryBuilder. The builder passes no arguments to narrow
        /// which offerings come back.
        /// </summary>
        public  JobQueryBuilder WithActiveOfferings(OfferingQueryBuilder offeringQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "activeOfferings", alias: alias, subField: offeringQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptActiveOfferings() => ExceptField(field: "activeOfferings");
        /// <summary>
        /// loggedUserReferrals and loggedUserRecommendation both take a ReferralQueryBuilder.
        /// Selecting both in one query means passing a builder to each call.
        /// </summary>
        public  JobQueryBuilder WithLoggedUserReferrals(ReferralQueryBuilder referralQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "loggedUserReferrals", alias: alias, subField: referralQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptLoggedUserReferrals() => ExceptField(field: "loggedUserReferrals");
        /// <summary>
        /// loggedUserApplication nests a CandidateQueryBuilder, the only field here that uses that
        /// builder.
        /// </summary>
        public  JobQueryBuilder WithLoggedUserApplication(CandidateQueryBuilder candidateQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "loggedUserApplication", alias: alias, subField: candidateQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptLoggedUserApplication() => ExceptField(field: "loggedUserApplication");
        /// <summary>
        /// Same builder type as loggedUserReferrals but a different field name. The two can be
        /// aliased independently through the alias parameter.
        /// </summary>
        public  JobQueryBuilder WithLoggedUserRecommendation(ReferralQueryBuilder referralQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithObjectField(field: "loggedUserRecommendation", alias: alias, subField: referralQueryBuilder, directives: [skip, include]);
        }
        public  JobQueryBuilder ExceptLoggedUserRecommendation() => ExceptField(field: "loggedUserRecommendation");
        /// <summary>
        /// Passes null for both base constructor arguments.
        /// </summary>
        public  JobQueryBuilder() : base(null, null) { }
        /// <summary>
        /// Twenty-eight entries in declaration order: twenty-two scalars that set only a name, then
        /// six complex entries. Each complex entry's QueryBuilderType matches the parameter type of
        /// its With method, with ReferralQueryBuilder appearing twice. No entry is marked as
        /// requiring parameters, consistent with none of the With methods taking arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [new GraphQlFieldMetadata { Name = "identifier" }, new GraphQlFieldMetadata { Name = "jobTitle" }, new GraphQlFieldMetadata { Name = "summary" }, new GraphQlFieldMetadata { Name = "description" }, new GraphQlFieldMetadata { Name = "expertise" }, new GraphQlFieldMetadata { Name = "vacancyNumber" }, new GraphQlFieldMetadata { Name = "location" }, new GraphQlFieldMetadata { Name = "department" }, new GraphQlFieldMetadata { Name = "emailNotificationSent" }, new GraphQlFieldMetadata { Name = "jobViews" }, new GraphQlFieldMetadata { Name = "submittedReferrals" }, new GraphQlFieldMetadata { Name = "candidateApplications" }, new GraphQlFieldMetadata { Name = "shortlistedCandidates" }, new GraphQlFieldMetadata { Name = "interviewedCandidates" }, new GraphQlFieldMetadata { Name = "offerAcceptedCandidates" }, new GraphQlFieldMetadata { Name = "hiredCandidates" }, new GraphQlFieldMetadata { Name = "withdrawnCandidates" }, new GraphQlFieldMetadata { Name = "status" }, new GraphQlFieldMetadata { Name = "createdUtc" }, new GraphQlFieldMetadata { Name = "lastUpdateUtc" }, new GraphQlFieldMetadata { Name = "publishedUtc" }, new GraphQlFieldMetadata { Name = "finishedUtc" }, new GraphQlFieldMetadata { Name = "organisation", IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) }, new GraphQlFieldMetadata { Name = "activeReward", IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) }, new GraphQlFieldMetadata { Name = "activeOfferings", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) }, new GraphQlFieldMetadata { Name = "loggedUserReferrals", IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) }, new GraphQlFieldMetadata { Name = "loggedUserApplication", IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) }, new GraphQlFieldMetadata { Name = "loggedUserRecommendation", IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) }];
    }
}
