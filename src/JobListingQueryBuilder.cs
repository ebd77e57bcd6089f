/*
 * Selects fields of the JobListing GraphQL type, all ten of which are scalars. Each With method
 * passes a fixed field name, an optional alias and the skip and include directives to the
 * inherited WithScalarField helper. Its return type is this builder, so calls can chain, and each
 * Except method passes the same name to ExceptField. JobListingTypeResultSetQueryBuilder takes
 * this builder as the item selection for its results field. The static metadata array lists the
 * same ten names and has no complex or parameterised entry.
 */
using BeltaTra.Sdk;

namespace BeltaTra.Sdk
{
    public  class JobListingQueryBuilder : GraphQlQueryBuilder<JobListingQueryBuilder>
    {
        /// <summary>
        /// JobListing shares several field names with Job but is a separate schema type with its
        /// own builder, so the two selections are built independently.
        /// </summary>
        protected override string TypeName => "JobListing";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The key field here is jobIdentifier, while the Job type names its key identifier. The
        /// string has to match this type's field name exactly.
        /// </summary>
        public  JobListingQueryBuilder WithJobIdentifier(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "jobIdentifier", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptJobIdentifier() => ExceptField(field: "jobIdentifier");
        public  JobListingQueryBuilder WithJobTitle(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "jobTitle", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptJobTitle() => ExceptField(field: "jobTitle");
        /// <summary>
        /// No method on this builder takes a sub-builder or arguments, so any field can be added
        /// with just an optional alias and directives.
        /// </summary>
        public  JobListingQueryBuilder WithExpertise(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "expertise", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptExpertise() => ExceptField(field: "expertise");
        public  JobListingQueryBuilder WithLocation(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "location", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptLocation() => ExceptField(field: "location");
        public  JobListingQueryBuilder WithDepartment(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "department", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptDepartment() => ExceptField(field: "department");
        public  JobListingQueryBuilder WithSummary(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "summary", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptSummary() => ExceptField(field: "summary");
        /// <summary>
        /// jobViews is a plain scalar here, as it is on the Job type.
        /// </summary>
        public  JobListingQueryBuilder WithJobViews(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "jobViews", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptJobViews() => ExceptField(field: "jobViews");
        /// <summary>
        /// The builder only names the field, so the value's format is whatever the schema returns
        /// for publishedUtc.
        /// </summary>
        public  JobListingQueryBuilder WithPublishedUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "publishedUtc", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptPublishedUtc() => ExceptField(field: "publishedUtc");
        /// <summary>
        /// rewardIncentive and donationOffering are scalars on this type. Job, by contrast, exposes
        /// its reward and offerings only through object fields that need their own builders.
        /// </summary>
        public  JobListingQueryBuilder WithRewardIncentive(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "rewardIncentive", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptRewardIncentive() => ExceptField(field: "rewardIncentive");
        public  JobListingQueryBuilder WithDonationOffering(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            return WithScalarField(field: "donationOffering", alias: alias, directives: [skip, include]);
        }
        public  JobListingQueryBuilder ExceptDonationOffering() => ExceptField(field: "donationOffering");
        /// <summary>
        /// Passes null for both base constructor arguments.
        /// </summary>
        public  JobListingQueryBuilder() : base(null, null) { }
        /// <summary>
        /// All ten entries set only a name, so none is flagged complex or as requiring parameters.
        /// The order follows the With methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [new GraphQlFieldMetadata { Name = "jobIdentifier" }, new GraphQlFieldMetadata { Name = "jobTitle" }, new GraphQlFieldMetadata { Name = "expertise" }, new GraphQlFieldMetadata { Name = "location" }, new GraphQlFieldMetadata { Name = "department" }, new GraphQlFieldMetadata { Name = "summary" }, new GraphQlFieldMetadata { Name = "jobViews" }, new GraphQlFieldMetadata { Name = "publishedUtc" }, new GraphQlFieldMetadata { Name = "rewardIncentive" }, new GraphQlFieldMetadata { Name = "donationOffering" }];
    }
}
