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

    public partial class JobMutationsQueryBuilder: GraphQlQueryBuilder<JobMutationsQueryBuilder>
    {
        /// <summary>
        /// Creates a job.
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="createInput">
        /// (required):
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        /// BuildQuery(i => i.WithCreateJob(cijqb, createInput)
        /// </code>
        /// </remarks>
        public JobMutationsQueryBuilder WithCreateJob(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<CreateJob> createInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // The required input is always sent first and unconditionally; a null value here is
            // still passed on as an argument rather than dropped.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // This string must match the argument name in the schema exactly, since it is
                    // written into the query text as is.
                    ArgumentName = "createInput",
                    ArgumentValue = createInput
                }
                
            };
            
            // Skip and include are passed together even when null; each builder call returns the
            // builder for chaining rather than running anything.
            return WithObjectField("createJob", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="CreateJob" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptCreateJob() => ExceptField("createJob");
        
        /// <summary>
        /// Updates an existing job.
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="updateInput">
        /// (required):
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        /// BuildQuery(i => i.WithUpdateJob(ujqb, updateInput)
        /// </code>
        /// </remarks>
        public JobMutationsQueryBuilder WithUpdateJob(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<UpdateJob> updateInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Same shape as createJob: one required argument, no optional ones.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The schema argument name is "updateInput" here and in updateJobStatus, so
                    // the two fields differ only by field name and input type.
                    ArgumentName = "updateInput",
                    ArgumentValue = updateInput
                }
                
            };
            
            // The field name is the schema name; renaming it without changing AllFieldMetadata
            // leaves the two out of step.
            return WithObjectField("updateJob", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="UpdateJob" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptUpdateJob() => ExceptField("updateJob");
        
        /// <summary>
        /// Updates the status of a job.
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="updateInput">
        /// (required):
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        /// BuildQuery(i => i.WithUpdateJobStatus(ujsqb, updateInput)
        /// </code>
        /// </remarks>
        public JobMutationsQueryBuilder WithUpdateJobStatus(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<UpdateJobStatus> updateInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Only the status input is sent; the job's other fields are not part of this argument.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // Shares the argument name "updateInput" with updateJob but takes an
                    // UpdateJobStatus value, so the input types must not be swapped.
                    ArgumentName = "updateInput",
                    ArgumentValue = updateInput
                }
                
            };
            
            // Returns a JobType selection, so the caller chooses which job fields come back after
            // the status change.
            return WithObjectField("updateJobStatus", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="UpdateJobStatus" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptUpdateJobStatus() => ExceptField("updateJobStatus");
        
        /// <summary>
        /// Publishes a job (changes the status to published). Please note the status will only change to published if the minimum length specified by the Company for Standing, Note, External Description and Internal Description are met if populated.
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="publishInput">
        /// (required):
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        /// BuildQuery(i => i.WithPublishJob(pjqb, publishInput)
        /// </code>
        /// </remarks>
        public JobMutationsQueryBuilder WithPublishJob(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<PublishJob> publishInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Publishing can leave the status unchanged when the length rules in the summary are
            // not met, so callers should select the status field to see the outcome.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The publish input is the only argument; any length checks happen on the
                    // server, not here.
                    ArgumentName = "publishInput",
                    ArgumentValue = publishInput
                }
                
            };
            
            // Reuses JobQueryBuilder for the response, like the other job mutations.
            return WithObjectField("publishJob", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="PublishJob" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptPublishJob() => ExceptField("publishJob");
        
        /// <summary>
        /// Sends and email to the supplied list of AlbeNor employees from a template populated with job details.
        /// </summary>
        public JobMutationsQueryBuilder WithSendJobEmailNotification(QueryBuilderParameter<SendJobEmailNotification> sendInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Unlike the other mutations this field takes no child query builder.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The argument name must match the schema's "sendInput".
                    ArgumentName = "sendInput",
                    ArgumentValue = sendInput
                }
                
            };
            
            // Added as a scalar field because the schema result has no sub-fields;
            // AllFieldMetadata lists it without IsComplex for the same reason.
            return WithScalarField("sendJobEmailNotification", alias, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="SendJobEmailNotification" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptSendJobEmailNotification() => ExceptField("sendJobEmailNotification");
        
        /// <summary>
        /// Closes a job. The close reason provided must be a valid enum. Closing a job submits it as hired if a hired candidate is provided.
        /// </summary>
        /// <param name="jobQueryBuilder">
        /// Query builder to query child <see cref="JobType"/> object fields in the response
        /// </param>
        /// <param name="closeInput">
        /// (required):
        /// </param>
        /// <param name="alias">Optional alias for this field in the response object</param>
        /// <param name="skip">Optional directive to skip this field based on a variable value</param>
        /// <param name="include">Optional directive to include this field based on a variable value</param>
        /// <returns>
        /// A new query builder instance with the specified object reference field included.
        /// </returns>
        /// <remarks>
        /// If you need to query multiple selections of the same field, you may optionally specify different alias
        /// for each field being queried.
        /// 
        /// Example:
        /// <code>
        /// BuildQuery(i => i.WithCloseJob(cjqb, closeInput)
        /// </code>
        /// </remarks>
        public JobMutationsQueryBuilder WithCloseJob(JobQueryBuilder jobQueryBuilder, QueryBuilderParameter<CloseJob> closeInput, string alias = null,
            SkipDirective skip = null, IncludeDirective include = null)
        {
            // Closing takes a single input; a hired candidate, if any, travels inside it.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                
                new QueryBuilderArgumentInfo
                {
                    // The argument name must match the schema's "closeInput".
                    ArgumentName = "closeInput",
                    ArgumentValue = closeInput
                }
                
            };
            
            // The result is the closed job, so select its status to confirm the close.
            return WithObjectField("closeJob", alias, jobQueryBuilder, new GraphQlDirective[]{skip, include}, arguments);
        }

        /// <summary>
        /// Removes <see cref="CloseJob" /> from being queried
        /// </summary>
        public JobMutationsQueryBuilder ExceptCloseJob() => ExceptField("closeJob");
    }

    #endregion
    
    public partial class JobMutationsQueryBuilder
    {
        /// <summary>
        /// Must equal the schema's type name; the base class uses it when it builds the query text.
        /// </summary>
        protected override string TypeName => "JobMutations";
        /// <summary>
        /// Exposes the static table so the base class can walk every field, for example when all
        /// fields are requested.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Every With method above needs an entry here with the same name; entries with
        /// RequiresParameters cannot be selected without arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
        
            new GraphQlFieldMetadata
            {
                // RequiresParameters marks fields that need their input argument; IsComplex with
                // QueryBuilderType says which builder handles the sub-selection.
                Name = "createJob",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateJob",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateJobStatus",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "publishJob",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sendJobEmailNotification",
                RequiresParameters = true
            },
            new GraphQlFieldMetadata
            {
                Name = "closeJob",
                RequiresParameters = true,
                
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder)
            }
        };
    }
}
