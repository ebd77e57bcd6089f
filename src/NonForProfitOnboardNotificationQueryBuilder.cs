/*
 * Selects fields of the NonForProfitOnboardNotification type, the result object of
 * processNotifyNonForProfitOnboard in the mutations builder. Its three With methods each add one
 * scalar field through WithScalarField, with an optional alias and skip/include directives. Each
 * Except method removes the field by the same name. Calls return the builder type, so they chain.
 * AllFields exposes the static table of these three scalar fields.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitOnboardNotificationQueryBuilder : GraphQlQueryBuilder<NonForProfitOnboardNotificationQueryBuilder>
    {
        protected override string TypeName => "NonForProfitOnboardNotification";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitOnboardNotificationQueryBuilder WithNonprofitIdentifier(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "nonprofitIdentifier",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitOnboardNotificationQueryBuilder ExceptNonprofitIdentifier()
        {
            return ExceptField("nonprofitIdentifier");
        }

        public NonForProfitOnboardNotificationQueryBuilder WithNonprofitName(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // nonprofitName is also a field of NonForProfitInvitation. The two builders keep
            // separate methods and metadata for it, so changing one leaves the other unchanged.
            return WithScalarField(
                "nonprofitName",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitOnboardNotificationQueryBuilder ExceptNonprofitName()
        {
            return ExceptField("nonprofitName");
        }

        public NonForProfitOnboardNotificationQueryBuilder WithSuccessful(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "successful",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitOnboardNotificationQueryBuilder ExceptSuccessful()
        {
            return ExceptField("successful");
        }

        /// <summary>
        /// All three entries are scalars, with IsComplex false and no nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "nonprofitIdentifier", IsComplex = false },
            new GraphQlFieldMetadata { Name = "nonprofitName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "successful", IsComplex = false },
        };

        public NonForProfitOnboardNotificationQueryBuilder() : base(null, null) { }
    }
}
