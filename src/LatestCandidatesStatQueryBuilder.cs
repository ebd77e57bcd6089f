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

    public partial class LatestCandidatesStatQueryBuilder: GraphQlQueryBuilder<LatestCandidatesStatQueryBuilder>
    {
        /// <summary>
        /// This field instructs the API to add the "CandidateIdentifier" information to the response.
        /// Unique identifier of the candidate
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithCandidateIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("candidateIdentifier", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="CandidateIdentifier" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptCandidateIdentifier() => ExceptField("candidateIdentifier");
        
        /// <summary>
        /// This field instructs the API to add the "Firstname" information to the response.
        /// First name of the candidate
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithFirstname(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("firstname", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="Firstname" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptFirstname() => ExceptField("firstname");
        
        /// <summary>
        /// This field instructs the API to add the "Lastname" information to the response.
        /// Last name of the candidate
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithLastname(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("lastname", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="Lastname" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptLastname() => ExceptField("lastname");
        
        /// <summary>
        /// This field instructs the API to add the "JobIdentifier" information to the response.
        /// Unique identifier of the job
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithJobIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("jobIdentifier", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="JobIdentifier" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptJobIdentifier() => ExceptField("jobIdentifier");
        
        /// <summary>
        /// This field instructs the API to add the "JobTitle" information to the response.
        /// Job title of the job
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithJobTitle(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("jobTitle", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="JobTitle" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptJobTitle() => ExceptField("jobTitle");
        
        /// <summary>
        /// This field instructs the API to add the "CreatedUtc" information to the response.
        /// The date the candidate was associated with the job in UTC time
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null) =>
            WithScalarField("createdUtc", alias, new GraphQlDirective[]{skip, include}, null);

        /// <summary>
        /// Removes <see cref="CreatedUtc" /> from being queried
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptCreatedUtc() => ExceptField("createdUtc");
    }

    #endregion
    
    public partial class LatestCandidatesStatQueryBuilder
    {
        /// <summary>
        /// Must equal the schema's type name "LatestCandidatesStat".
        /// </summary>
        protected override string TypeName => "LatestCandidatesStat";
        /// <summary>
        /// Exposes the static table to the base class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// All fields are argument-free scalars, so selecting everything needs no inputs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // Each row pairs a candidate with a job; candidateIdentifier and jobIdentifier
                // together name that pairing, and createdUtc is when it was made.
                Name = "candidateIdentifier"
            },
            new GraphQlFieldMetadata
            {
                Name = "firstname"
            },
            new GraphQlFieldMetadata
            {
                Name = "lastname"
            },
            new GraphQlFieldMetadata
            {
                Name = "jobIdentifier"
            },
            new GraphQlFieldMetadata
            {
                Name = "jobTitle"
            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc"
            }
        };
    }
}
