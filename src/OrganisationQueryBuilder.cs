/*
 * Selects fields of the GraphQL Organisation type. This builder is the child passed to the
 * organisation queries and mutations, and to the results field of the paged result set. Twelve
 * plain fields go through WithScalarField with no child builder. Two nested objects, registration
 * and nonForProfit, go through WithObjectField with their own builders. Every field has a With and
 * Except pair keyed by the same literal name as its AllFieldMetadata entry. Types in the
 * signatures are written with global:: qualification, so they resolve the same whatever the using
 * directives say.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class OrganisationQueryBuilder : GraphQlQueryBuilder<OrganisationQueryBuilder>
    {
        protected override string TypeName => "Organisation";
        /// <summary>
        /// Exposes the static metadata array as a read-only list. The same array instance is
        /// returned on every call.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Scalar selections take only an alias and the two directives, because there is no
        /// sub-selection to supply.
        /// </summary>
        public OrganisationQueryBuilder WithIdentifier(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            // The directive array holds skip then include, with null entries kept as passed.
            return WithScalarField("identifier", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
    
        public OrganisationQueryBuilder WithName(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("name", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }
    
        /// <summary>
        /// orgRegistration is a scalar field. It is separate from the nested registration object
        /// further down, and the two can be selected independently.
        /// </summary>
        public OrganisationQueryBuilder WithOrgRegistration(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("orgRegistration", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptOrgRegistration()
        {
            return ExceptField("orgRegistration");
        }
    
        public OrganisationQueryBuilder WithDomain(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("domain", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptDomain()
        {
            return ExceptField("domain");
        }
    
        public OrganisationQueryBuilder WithWebsite(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("website", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }
    
        public OrganisationQueryBuilder WithCountry(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("country", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptCountry()
        {
            return ExceptField("country");
        }
    
        public OrganisationQueryBuilder WithPhoneNumber(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("phoneNumber", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptPhoneNumber()
        {
            return ExceptField("phoneNumber");
        }
    
        /// <summary>
        /// unsubscribedNotifCounter is selected as a plain scalar, like the other leaf fields.
        /// </summary>
        public OrganisationQueryBuilder WithUnsubscribedNotifCounter(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("unsubscribedNotifCounter", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptUnsubscribedNotifCounter()
        {
            return ExceptField("unsubscribedNotifCounter");
        }
    
        /// <summary>
        /// status and type are scalars here. This builder requests them as values and does not
        /// expand them further.
        /// </summary>
        public OrganisationQueryBuilder WithStatus(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("status", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
    
        public OrganisationQueryBuilder WithType(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("type", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }
    
        /// <summary>
        /// createdUtc and lastUpdateUtc are both leaf values with no arguments.
        /// </summary>
        public OrganisationQueryBuilder WithCreatedUtc(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("createdUtc", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
    
        public OrganisationQueryBuilder WithLastUpdateUtc(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }
    
        /// <summary>
        /// registration is a nested object. The caller supplies an OrgRegistrationQueryBuilder that
        /// decides its sub-fields, and no arguments are passed.
        /// </summary>
        public OrganisationQueryBuilder WithRegistration(
            global::BeltaTra.Sdk.OrgRegistrationQueryBuilder orgRegistrationQueryBuilder,
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            // This overload of WithObjectField is called without an arguments list, unlike the
            // mutation and query builders.
            return WithObjectField("registration", alias, orgRegistrationQueryBuilder, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptRegistration()
        {
            return ExceptField("registration");
        }
    
        /// <summary>
        /// nonForProfit is nested in the same way, with a NonForProfitQueryBuilder for its
        /// sub-fields.
        /// </summary>
        public OrganisationQueryBuilder WithNonForProfit(
            global::BeltaTra.Sdk.NonForProfitQueryBuilder nonForProfitQueryBuilder,
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithObjectField("nonForProfit", alias, nonForProfitQueryBuilder, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public OrganisationQueryBuilder ExceptNonForProfit()
        {
            return ExceptField("nonForProfit");
        }
    
        /// <summary>
        /// The first twelve entries set only Name, leaving IsComplex and QueryBuilderType at their
        /// defaults. The last two mark the nested objects and record the builder type each one
        /// uses.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "identifier" },
            new GraphQlFieldMetadata  {Name = "name" },
            new GraphQlFieldMetadata  {Name = "orgRegistration" },
            new GraphQlFieldMetadata  {Name = "domain" },
            new GraphQlFieldMetadata  {Name = "website" },
            new GraphQlFieldMetadata  {Name = "country" },
            new GraphQlFieldMetadata  {Name = "phoneNumber" },
            new GraphQlFieldMetadata  {Name = "unsubscribedNotifCounter" },
            new GraphQlFieldMetadata  {Name = "status" },
            new GraphQlFieldMetadata  {Name = "type" },
            new GraphQlFieldMetadata  {Name = "createdUtc" },
            new GraphQlFieldMetadata  {Name = "lastUpdateUtc" },
            new GraphQlFieldMetadata { Name = "registration", IsComplex = true, QueryBuilderType = typeof(OrgRegistrationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "nonForProfit", IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) }
        };
    }
}
