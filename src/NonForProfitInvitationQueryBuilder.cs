/*
 * Builds the field selection for the GraphQL type NonForProfitInvitation, which the mutations
 * builder nests under inviteNonForProfits. Each With method adds one scalar field by name, with an
 * optional alias and skip/include directives. Each Except method removes that field by the same
 * name. Every call returns the builder type, so calls can be chained. AllFields exposes the static
 * metadata table listing the three known fields.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitInvitationQueryBuilder : GraphQlQueryBuilder<NonForProfitInvitationQueryBuilder>
    {
        protected override string TypeName => "NonForProfitInvitation";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitInvitationQueryBuilder WithNonprofitName(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // The directive array always has two slots, skip first and then include. Either slot
            // may be null when the caller leaves that parameter out.
            return WithScalarField(
                "nonprofitName",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitInvitationQueryBuilder ExceptNonprofitName()
        {
            return ExceptField("nonprofitName");
        }

        public NonForProfitInvitationQueryBuilder WithRegistration(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "registration",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitInvitationQueryBuilder ExceptRegistration()
        {
            return ExceptField("registration");
        }

        public NonForProfitInvitationQueryBuilder WithSuccessful(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "successful",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitInvitationQueryBuilder ExceptSuccessful()
        {
            return ExceptField("successful");
        }

        /// <summary>
        /// This table is shared by all instances. Each name here must match the string literal used
        /// in the matching With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "nonprofitName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "registration", IsComplex = false },
            new GraphQlFieldMetadata { Name = "successful", IsComplex = false },
        };

        public NonForProfitInvitationQueryBuilder() : base(null, null) { }
    }
}
