/*
 * Builds the selection for the OrganisationMutations GraphQL type. Each With method handles one
 * mutation field: it packs that field's input into a list of named arguments, then passes the
 * field name, alias, a child builder and the skip/include pair to the base WithObjectField. The
 * child builder picks the sub-fields of the returned object. Each Except method passes the same
 * field name to ExceptField. AllFieldMetadata repeats the four field names as string literals, so
 * a renamed field has to be changed both in its methods and in that array.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class OrganisationMutationsQueryBuilder : GraphQlQueryBuilder<OrganisationMutationsQueryBuilder>
    {
        /// <summary>
        /// The fixed type name this builder reports to its base class. It pairs with the AllFields
        /// list below.
        /// </summary>
        protected override string TypeName => "OrganisationMutations";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Adds createOrganisation with createInput as its only argument. That argument is added
        /// without a null check, so a null parameter still yields one entry. The selection on the
        /// result comes from organisationQueryBuilder.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithCreateOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder,
            QueryBuilderParameter<CreateOrganisation> createInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput });
        
            // skip and include go into a two-entry array in that order. Either may be null and is
            // placed in the array as it is.
            return WithObjectField("createOrganisation", alias, organisationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        /// <summary>
        /// Removes createOrganisation by the same literal name used above, so the two strings must
        /// match.
        /// </summary>
        public OrganisationMutationsQueryBuilder ExceptCreateOrganisation()
        {
            return ExceptField("createOrganisation");
        }
    
        /// <summary>
        /// Sends updateInput unconditionally, in the same way as the create mutation.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithUpdateOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder,
            QueryBuilderParameter<UpdateOrganisation> updateInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });
        
            // Shares the result builder type with create and status update, so one
            // OrganisationQueryBuilder shape can describe all three results.
            return WithObjectField("updateOrganisation", alias, organisationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationMutationsQueryBuilder ExceptUpdateOrganisation()
        {
            return ExceptField("updateOrganisation");
        }
    
        /// <summary>
        /// Uses the argument name "updateInput", the same as WithUpdateOrganisation, but takes an
        /// UpdateOrganisationStatus parameter. The GraphQL field it targets is different.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithUpdateOrganisationStatus(
            OrganisationQueryBuilder organisationQueryBuilder,
            QueryBuilderParameter<UpdateOrganisationStatus> updateInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });
        
            return WithObjectField("updateOrganisationStatus", alias, organisationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationMutationsQueryBuilder ExceptUpdateOrganisationStatus()
        {
            return ExceptField("updateOrganisationStatus");
        }
    
        /// <summary>
        /// processInput is optional here. With the default null the arguments list stays empty, and
        /// the field is sent with no arguments. This matches its metadata entry, which leaves
        /// RequiresParameters unset.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithProcessNotifyUnsubscribedOrg(
            OrgUnsubscribedNotificationQueryBuilder orgUnsubscribedNotificationQueryBuilder,
            QueryBuilderParameter<ProcessNotifyOrgUnsubscribed> processInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (processInput != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });
        
            // The result is shaped by an OrgUnsubscribedNotificationQueryBuilder rather than the
            // organisation builder.
            return WithObjectField("processNotifyUnsubscribedOrg", alias, orgUnsubscribedNotificationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationMutationsQueryBuilder ExceptProcessNotifyUnsubscribedOrg()
        {
            return ExceptField("processNotifyUnsubscribedOrg");
        }
    
        /// <summary>
        /// The first three entries set RequiresParameters. All four set IsComplex, and
        /// QueryBuilderType names the same child builder type that the matching With method
        /// accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "createOrganisation", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateOrganisation", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateOrganisationStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processNotifyUnsubscribedOrg", IsComplex = true, QueryBuilderType = typeof(OrgUnsubscribedNotificationQueryBuilder) }
        };
    }
}
