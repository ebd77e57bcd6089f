/*
 * Selects fields of the OrganisationTypeResultSet type, which is the paged result of
 * searchOrganisations. It has six scalar paging fields and a results object whose entries use
 * OrganisationQueryBuilder for their sub-fields. Each With method forwards a field name, alias and
 * skip/include pair to WithScalarField or WithObjectField, and each Except method forwards the
 * same name to ExceptField. No method takes arguments, so every field here is selected as is.
 */
using System;
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class OrganisationTypeResultSetQueryBuilder : GraphQlQueryBuilder<OrganisationTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// Type name reported to the base class, matching the type returned by searchOrganisations.
        /// </summary>
        protected override string TypeName => "OrganisationTypeResultSet";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// currentPage, pageCount, pageSize and rowCount are plain scalar selections with no
        /// arguments.
        /// </summary>
        public OrganisationTypeResultSetQueryBuilder WithCurrentPage(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("currentPage", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
    
        public OrganisationTypeResultSetQueryBuilder WithPageCount(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("pageCount", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
    
        public OrganisationTypeResultSetQueryBuilder WithPageSize(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("pageSize", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
    
        public OrganisationTypeResultSetQueryBuilder WithRowCount(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("rowCount", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
    
        /// <summary>
        /// firstRowOnPage and lastRowOnPage are also scalars. Their values come from the server and
        /// are not worked out here.
        /// </summary>
        public OrganisationTypeResultSetQueryBuilder WithFirstRowOnPage(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("firstRowOnPage", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
    
        public OrganisationTypeResultSetQueryBuilder WithLastRowOnPage(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("lastRowOnPage", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
    
        /// <summary>
        /// results is the only nested field. Its sub-fields come from the OrganisationQueryBuilder
        /// the caller passes, the same builder type the single-organisation queries use.
        /// </summary>
        public OrganisationTypeResultSetQueryBuilder WithResults(
            global::BeltaTra.Sdk.OrganisationQueryBuilder organisationQueryBuilder,
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            // No arguments list is passed, so paging is controlled only by the paginationInput
            // given to searchOrganisations.
            return WithObjectField("results", alias, organisationQueryBuilder, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        /// <summary>
        /// Dropping results keeps only the paging scalars in the selection.
        /// </summary>
        public OrganisationTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
    
        /// <summary>
        /// Six scalar entries with only Name set, plus one complex entry whose QueryBuilderType
        /// matches the parameter type of WithResults.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "currentPage" },
            new GraphQlFieldMetadata  {Name = "pageCount" },
            new GraphQlFieldMetadata  {Name = "pageSize" },
            new GraphQlFieldMetadata  {Name = "rowCount" },
            new GraphQlFieldMetadata  {Name = "firstRowOnPage" },
            new GraphQlFieldMetadata  {Name = "lastRowOnPage" },
            new GraphQlFieldMetadata { Name = "results", IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) }
        };
    }
}
