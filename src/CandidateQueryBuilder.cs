/*
 * Selects fields of the Candidate GraphQL type. Most fields are scalars: contact fields,
 * application, a series of stage flags with matching timestamps, status, hireIdentifier and
 * created and updated times. Five fields are nested objects: metadata, job, user, referral and
 * referralUser. Each of those takes a caller-supplied builder for its own sub-selection, and user
 * and referralUser both use UserQueryBuilder. Each of the twenty-three fields has one With method
 * and one Except method, and both use the field name literal that matches its metadata entry.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Self-referencing generic base, so With and Except calls return CandidateQueryBuilder and
    /// chain.
    /// </summary>
    public  class CandidateQueryBuilder : GraphQlQueryBuilder<CandidateQueryBuilder>
    {
        
        /// <summary>
        /// Schema type name for this selection level.
        /// </summary>
        protected override string TypeName => "Candidate";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared across instances. The five IsComplex entries carry the builder type
        /// used for their sub-selection, and none of the twenty-three entries require parameters.
        /// hireIdentifier is listed last, after the object fields, and the methods below keep the
        /// same order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata { Name = "identifier" },
            new GraphQlFieldMetadata { Name = "mobilePhone" },
            new GraphQlFieldMetadata { Name = "website" },
            new GraphQlFieldMetadata { Name = "application" },
            new GraphQlFieldMetadata { Name = "removed" },
            new GraphQlFieldMetadata { Name = "shortlisted" },
            new GraphQlFieldMetadata { Name = "interviewed" },
            new GraphQlFieldMetadata { Name = "offerAccepted" },
            new GraphQlFieldMetadata { Name = "hired" },
            new GraphQlFieldMetadata { Name = "withdrawn" },
            new GraphQlFieldMetadata { Name = "interviewedUtc" },
            new GraphQlFieldMetadata { Name = "offerAcceptedUtc" },
            new GraphQlFieldMetadata { Name = "hiredUtc" },
            new GraphQlFieldMetadata { Name = "withdrawnUtc" },
            new GraphQlFieldMetadata { Name = "status" },
            new GraphQlFieldMetadata { Name = "createdUtc" },
            new GraphQlFieldMetadata { Name = "lastUpdateUtc" },
            new GraphQlFieldMetadata { Name = "metadata", IsComplex = true, QueryBuilderType = typeof(MetadataQueryBuilder) },
            new GraphQlFieldMetadata { Name = "job", IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
            new GraphQlFieldMetadata { Name = "user", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder) },
            new GraphQlFieldMetadata { Name = "referral", IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
            new GraphQlFieldMetadata { Name = "referralUser", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder) },
            new GraphQlFieldMetadata { Name = "hireIdentifier" }
        };
        /// <summary>
        /// Scalar fields take no nested builder. The alias renames the field in the response, and
        /// the skip and include directives go in a two-slot array in that order, with nulls
        /// allowed.
        /// </summary>
        public  CandidateQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("identifier",  alias,  new GraphQlDirective[] { skip, include});
        }
        /// <summary>
        /// Removes the identifier by the same name literal that WithIdentifier uses.
        /// </summary>
        public  CandidateQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        
        public  CandidateQueryBuilder WithMobilePhone(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("mobilePhone",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptMobilePhone()
        {
            return ExceptField("mobilePhone");
        }
        
        public  CandidateQueryBuilder WithWebsite(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("website",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }
        
        public  CandidateQueryBuilder WithApplication(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("application",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptApplication()
        {
            return ExceptField("application");
        }
        
        /// <summary>
        /// removed, shortlisted, interviewed, offerAccepted, hired and withdrawn are each separate
        /// scalar fields, so any subset of these flags can be selected.
        /// </summary>
        public  CandidateQueryBuilder WithRemoved(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("removed",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptRemoved()
        {
            return ExceptField("removed");
        }
        
        public  CandidateQueryBuilder WithShortlisted(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("shortlisted",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptShortlisted()
        {
            return ExceptField("shortlisted");
        }
        
        public  CandidateQueryBuilder WithInterviewed(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("interviewed",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptInterviewed()
        {
            return ExceptField("interviewed");
        }
        
        /// <summary>
        /// Selects offerAccepted.
        /// </summary>
        public  CandidateQueryBuilder WithOfferAccepted(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("offerAccepted",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptOfferAccepted()
        {
            return ExceptField("offerAccepted");
        }
        
        public  CandidateQueryBuilder WithHired(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("hired",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptHired()
        {
            return ExceptField("hired");
        }
        
        public  CandidateQueryBuilder WithWithdrawn(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("withdrawn",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptWithdrawn()
        {
            return ExceptField("withdrawn");
        }
        
        /// <summary>
        /// The four timestamp fields that follow match the interviewed, offerAccepted, hired and
        /// withdrawn flags, and each is selected independently of its flag.
        /// </summary>
        public  CandidateQueryBuilder WithInterviewedUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("interviewedUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptInterviewedUtc()
        {
            return ExceptField("interviewedUtc");
        }
        
        public  CandidateQueryBuilder WithOfferAcceptedUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("offerAcceptedUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptOfferAcceptedUtc()
        {
            return ExceptField("offerAcceptedUtc");
        }
        
        public  CandidateQueryBuilder WithHiredUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("hiredUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptHiredUtc()
        {
            return ExceptField("hiredUtc");
        }
        
        public  CandidateQueryBuilder WithWithdrawnUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("withdrawnUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptWithdrawnUtc()
        {
            return ExceptField("withdrawnUtc");
        }
        
        /// <summary>
        /// status is a separate field from the individual stage flags above and is selected on its
        /// own.
        /// </summary>
        public  CandidateQueryBuilder WithStatus(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("status",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        
        public  CandidateQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("createdUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        
        /// <summary>
        /// Selects the last-update timestamp; its Except counterpart removes it by the same name.
        /// </summary>
        public  CandidateQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("lastUpdateUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }
        
        /// <summary>
        /// The first object field. The nested builder is passed to WithObjectField together with
        /// the alias and directives, with no argument list.
        /// </summary>
        public  CandidateQueryBuilder WithMetadata(MetadataQueryBuilder metadataQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("metadata",  alias,  metadataQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptMetadata()
        {
            return ExceptField("metadata");
        }
        
        /// <summary>
        /// The job sub-selection is defined by the JobQueryBuilder passed in.
        /// </summary>
        public  CandidateQueryBuilder WithJob(JobQueryBuilder jobQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("job",  alias,  jobQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptJob()
        {
            return ExceptField("job");
        }
        
        /// <summary>
        /// Uses UserQueryBuilder, the same builder type as WithReferralUser. Separate instances can
        /// be passed so the two fields select different user fields.
        /// </summary>
        public  CandidateQueryBuilder WithUser(UserQueryBuilder userQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("user",  alias,  userQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptUser()
        {
            return ExceptField("user");
        }
        
        /// <summary>
        /// The referral sub-selection is defined by the ReferralQueryBuilder passed in.
        /// </summary>
        public  CandidateQueryBuilder WithReferral(ReferralQueryBuilder referralQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("referral",  alias,  referralQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptReferral()
        {
            return ExceptField("referral");
        }
        
        /// <summary>
        /// A distinct field name from "user", so both can be selected in one query without an
        /// alias.
        /// </summary>
        public  CandidateQueryBuilder WithReferralUser(UserQueryBuilder userQueryBuilder, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithObjectField("referralUser",  alias,  userQueryBuilder, new GraphQlDirective[] { skip, include});
        }
        public  CandidateQueryBuilder ExceptReferralUser()
        {
            return ExceptField("referralUser");
        }
        
        /// <summary>
        /// A scalar placed after the object fields, matching its position at the end of the
        /// metadata array.
        /// </summary>
        public  CandidateQueryBuilder WithHireIdentifier(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("hireIdentifier",  alias,  new GraphQlDirective[] { skip, include});
        }
        /// <summary>
        /// Last Except method; it removes hireIdentifier by the same literal used in
        /// WithHireIdentifier.
        /// </summary>
        public  CandidateQueryBuilder ExceptHireIdentifier()
        {
            return ExceptField("hireIdentifier");
        }
        
    }
}
