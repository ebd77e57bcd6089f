/*
 * Builds the selection for the OrganisationQueries GraphQL type. It has three read fields: a
 * single organisation, a list, and a paged search. Each With method fills an argument list in a
 * fixed order, adding required inputs always and optional ones only when not null. It then
 * forwards the field to WithObjectField together with a child builder for the result. The Except
 * methods drop a field by its literal name.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class OrganisationQueriesQueryBuilder : GraphQlQueryBuilder<OrganisationQueriesQueryBuilder>
    {
        protected override string TypeName => "OrganisationQueries";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// getInput is added even when null. getOrganisation has no optional arguments.
        /// </summary>
        public OrganisationQueriesQueryBuilder WithGetOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder,
            QueryBuilderParameter<GetOrganisation> getInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
        
            return WithObjectField("getOrganisation", alias, organisationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationQueriesQueryBuilder ExceptGetOrganisation()
        {
            return ExceptField("getOrganisation");
        }
    
        /// <summary>
        /// getInput always comes first, and orderInput follows only when supplied. A call without
        /// orderInput sends one argument; a call with it sends two, in that order.
        /// </summary>
        public OrganisationQueriesQueryBuilder WithGetOrganisationList(
            OrganisationQueryBuilder organisationQueryBuilder,
            QueryBuilderParameter<GetOrganisationList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            if (orderInput != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
        
            return WithObjectField("getOrganisationList", alias, organisationQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationQueriesQueryBuilder ExceptGetOrganisationList()
        {
            return ExceptField("getOrganisationList");
        }
    
        /// <summary>
        /// Arguments are added in the order searchInput, paginationInput, orderInput, skipping any
        /// null optional one. For example, passing only searchInput and orderInput produces two
        /// entries, searchInput then orderInput, with no pagination entry.
        /// </summary>
        public OrganisationQueriesQueryBuilder WithSearchOrganisations(
            OrganisationTypeResultSetQueryBuilder organisationTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchOrganisations> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
            if (paginationInput != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            if (orderInput != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
        
            // Unlike the other two queries, the result is a paged set, so the child builder is
            // OrganisationTypeResultSetQueryBuilder. The organisation fields are chosen one level
            // deeper, through its results field.
            return WithObjectField("searchOrganisations", alias, organisationTypeResultSetQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public OrganisationQueriesQueryBuilder ExceptSearchOrganisations()
        {
            return ExceptField("searchOrganisations");
        }
    
        /// <summary>
        /// All three fields set RequiresParameters, matching the required first input of each With
        /// method. searchOrganisations maps to the result-set builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "getOrganisation", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getOrganisationList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "searchOrganisations", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrganisationTypeResultSetQueryBuilder) }
        };
    }
}
