/*
 * Selects fields of the NonForProfit type, the object returned by the get, list, create and update
 * fields of the root builders and by results in NonForProfitTypeResultSet. Eight fields are added
 * through WithScalarField. Organisation is an object field added through WithObjectField with a
 * caller-supplied OrganisationQueryBuilder, which picks the organisation's subfields. Each Except
 * method removes a field by the same name as its With method. AllFields exposes the static table
 * of all nine fields.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitQueryBuilder : GraphQlQueryBuilder<NonForProfitQueryBuilder>
    {
        protected override string TypeName => "NonForProfit";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitQueryBuilder WithIdentifier(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "identifier",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        public NonForProfitQueryBuilder WithMission(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "mission",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptMission()
        {
            return ExceptField("mission");
        }

        public NonForProfitQueryBuilder WithVision(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "vision",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptVision()
        {
            return ExceptField("vision");
        }

        /// <summary>
        /// categories is added through WithScalarField with no nested builder. Its metadata entry
        /// sets IsComplex but records no QueryBuilderType.
        /// </summary>
        public NonForProfitQueryBuilder WithCategories(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "categories",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptCategories()
        {
            return ExceptField("categories");
        }

        public NonForProfitQueryBuilder WithStatus(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "status",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// WithScalarField receives no argument list here, so this field is requested without
        /// arguments.
        /// </summary>
        public NonForProfitQueryBuilder WithOnboardNotifCounter(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "onboardNotifCounter",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptOnboardNotifCounter()
        {
            return ExceptField("onboardNotifCounter");
        }

        public NonForProfitQueryBuilder WithCreatedUtc(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // createdUtc and lastUpdateUtc are requested as plain scalars. This builder does no
            // formatting of their values.
            return WithScalarField(
                "createdUtc",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public NonForProfitQueryBuilder WithLastUpdateUtc(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "lastUpdateUtc",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        /// <summary>
        /// The nested OrganisationQueryBuilder is required and is passed through to
        /// WithObjectField. Unlike the root builders, no argument list is supplied, so organisation
        /// is selected without arguments.
        /// </summary>
        public NonForProfitQueryBuilder WithOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithObjectField(
                "organisation",
                alias,
                organisationQueryBuilder,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }

        /// <summary>
        /// There are nine entries in method order. Only organisation carries a QueryBuilderType,
        /// which points at the builder class WithOrganisation takes. categories is IsComplex
        /// without one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "identifier", IsComplex = false },
            new GraphQlFieldMetadata { Name = "mission", IsComplex = false },
            new GraphQlFieldMetadata { Name = "vision", IsComplex = false },
            new GraphQlFieldMetadata { Name = "categories", IsComplex = true },
            new GraphQlFieldMetadata { Name = "status", IsComplex = false },
            new GraphQlFieldMetadata { Name = "onboardNotifCounter", IsComplex = false },
            new GraphQlFieldMetadata { Name = "createdUtc", IsComplex = false },
            new GraphQlFieldMetadata { Name = "lastUpdateUtc", IsComplex = false },
            new GraphQlFieldMetadata { Name = "organisation", IsComplex = true, QueryBuilderType = typeof(OrganisationQueryBuilder) },
        };

        /// <summary>
        /// Parameterless, so the same class can be instantiated for each place where a NonForProfit
        /// selection is nested.
        /// </summary>
        public NonForProfitQueryBuilder() : base(null, null) { }
    }
}
