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

    public partial class LatestJobsStatQueryBuilder: GraphQlQueryBuilder<LatestJobsStatQueryBuilder>
    {
        /// <summary>
        /// This field instructs the API to add the "Identifier" information to the response.
        /// Unique identifier of the job
        /// </summary>
        public LatestJobsStatQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("identifier", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="Identifier" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptIdentifier() => ExceptField("identifier");
        
        /// <summary>
        /// This field instructs the API to add the "JobTitle" information to the response.
        /// Job title for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithJobTitle(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("jobTitle", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="JobTitle" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptJobTitle() => ExceptField("jobTitle");
        
        /// <summary>
        /// This field instructs the API to add the "Department" information to the response.
        /// Department for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithDepartment(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("department", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="Department" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptDepartment() => ExceptField("department");
        
        /// <summary>
        /// This field instructs the API to add the "VacancyNumber" information to the response.
        /// Vacancy number for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithVacancyNumber(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("vacancyNumber", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="VacancyNumber" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptVacancyNumber() => ExceptField("vacancyNumber");
        
        /// <summary>
        /// This field instructs the API to add the "EmailNotificationSent" information to the response.
        /// Flag to report back if an email notification has been sent for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithEmailNotificationSent(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("emailNotificationSent", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="EmailNotificationSent" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptEmailNotificationSent() => ExceptField("emailNotificationSent");
        
        /// <summary>
        /// This field instructs the API to add the "JobViews" information to the response.
        /// The number of times the job page has been viewed
        /// </summary>
        public LatestJobsStatQueryBuilder WithJobViews(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("jobViews", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="JobViews" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptJobViews() => ExceptField("jobViews");
        
        /// <summary>
        /// This field instructs the API to add the "SubmittedReferrals" information to the response.
        /// The number of referrals submitted for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithSubmittedReferrals(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("submittedReferrals", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="SubmittedReferrals" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptSubmittedReferrals() => ExceptField("submittedReferrals");
        
        /// <summary>
        /// This field instructs the API to add the "CandidateApplications" information to the response.
        /// The number of candidate applications for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithCandidateApplications(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("candidateApplications", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="CandidateApplications" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptCandidateApplications() => ExceptField("candidateApplications");
        
        /// <summary>
        /// This field instructs the API to add the "ShortlistedCandidates" information to the response.
        /// The number of shortlisted candidates for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithShortlistedCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("shortlistedCandidates", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="ShortlistedCandidates" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptShortlistedCandidates() => ExceptField("shortlistedCandidates");
        
        /// <summary>
        /// This field instructs the API to add the "InterviewedCandidates" information to the response.
        /// The number of interviewed candidates for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithInterviewedCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("interviewedCandidates", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="InterviewedCandidates" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptInterviewedCandidates() => ExceptField("interviewedCandidates");
        
        /// <summary>
        /// This field instructs the API to add the "OfferAcceptedCandidates" information to the response.
        /// The number of candidates who accepted an offer for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithOfferAcceptedCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("offerAcceptedCandidates", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="OfferAcceptedCandidates" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptOfferAcceptedCandidates() => ExceptField("offerAcceptedCandidates");
        
        /// <summary>
        /// This field instructs the API to add the "HiredCandidates" information to the response.
        /// The number of hired candidates for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithHiredCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("hiredCandidates", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="HiredCandidates" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptHiredCandidates() => ExceptField("hiredCandidates");
        
        /// <summary>
        /// This field instructs the API to add the "WithdrawnCandidates" information to the response.
        /// The number of withdrawn candidates for the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithWithdrawnCandidates(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("withdrawnCandidates", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="WithdrawnCandidates" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptWithdrawnCandidates() => ExceptField("withdrawnCandidates");
        
        /// <summary>
        /// This field instructs the API to add the "Status" information to the response.
        /// Current status of the job posting
        /// </summary>
        public LatestJobsStatQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("status", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="Status" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptStatus() => ExceptField("status");
        
        /// <summary>
        /// This field instructs the API to add the "CreatedUtc" information to the response.
        /// The date the job posting was created in UTC time
        /// </summary>
        public LatestJobsStatQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("createdUtc", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="CreatedUtc" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptCreatedUtc() => ExceptField("createdUtc");
        
        /// <summary>
        /// This field instructs the API to add the "PublishedUtc" information to the response.
        /// The date the job posting was published in UTC time
        /// </summary>
        public LatestJobsStatQueryBuilder WithPublishedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("publishedUtc", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="PublishedUtc" /> from being queried
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptPublishedUtc() => ExceptField("publishedUtc");
    }

    #endregion
    
    public partial class LatestJobsStatQueryBuilder
    {
        /// <summary>
        /// Must equal the schema's type name "LatestJobsStat".
        /// </summary>
        protected override string TypeName => "LatestJobsStat";
        /// <summary>
        /// Exposes the static table to the base class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// All sixteen fields are argument-free scalars; the counts cover the candidate stages,
        /// from applications to hired and withdrawn.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // Field names must match the With methods above exactly; a mismatch leaves that
                // field out of any select-all query.
                Name = "identifier"
            },
            new GraphQlFieldMetadata
            {
                Name = "jobTitle"
            },
            new GraphQlFieldMetadata
            {
                Name = "department"
            },
            new GraphQlFieldMetadata
            {
                Name = "vacancyNumber"
            },
            new GraphQlFieldMetadata
            {
                Name = "emailNotificationSent"
            },
            new GraphQlFieldMetadata
            {
                Name = "jobViews"
            },
            new GraphQlFieldMetadata
            {
                Name = "submittedReferrals"
            },
            new GraphQlFieldMetadata
            {
                Name = "candidateApplications"
            },
            new GraphQlFieldMetadata
            {
                Name = "shortlistedCandidates"
            },
            new GraphQlFieldMetadata
            {
                Name = "interviewedCandidates"
            },
            new GraphQlFieldMetadata
            {
                Name = "offerAcceptedCandidates"
            },
            new GraphQlFieldMetadata
            {
                Name = "hiredCandidates"
            },
            new GraphQlFieldMetadata
            {
                Name = "withdrawnCandidates"
            },
            new GraphQlFieldMetadata
            {
                Name = "status"
            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc"
            },
            new GraphQlFieldMetadata
            {
                Name = "publishedUtc"
            }
        };
    }
}
