/*
 * Describes which fields to request from the GraphQL type NonForProfitLookUp, the result type of
 * the lookUpNonForProfits query in the queries builder. All eight With methods add their field
 * through WithScalarField, with an optional alias and skip/include directives. Each paired Except
 * method drops the field by the same name string. Because every method returns the builder type, a
 * caller chains the fields it wants, for example new
 * NonForProfitLookUpQueryBuilder().WithName().WithWebsite(), and then passes the builder to
 * WithLookUpNonForProfits. AllFields hands out the static metadata array that describes all eight
 * fields.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitLookUpQueryBuilder : GraphQlQueryBuilder<NonForProfitLookUpQueryBuilder>
    {
        /// <summary>
        /// This is spelled as the GraphQL type name, not the C# class name; the two differ only by
        /// the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "NonForProfitLookUp";

        /// <summary>
        /// Returns the same static array every time, viewed through IReadOnlyList, which offers no
        /// setter to callers.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitLookUpQueryBuilder WithName(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "name",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public NonForProfitLookUpQueryBuilder WithRegistration(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "registration",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptRegistration()
        {
            return ExceptField("registration");
        }

        public NonForProfitLookUpQueryBuilder WithWebsite(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "website",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }

        public NonForProfitLookUpQueryBuilder WithEmails(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // Emails takes no nested builder and goes through WithScalarField. Its metadata entry
            // records IsComplex but no QueryBuilderType.
            return WithScalarField(
                "emails",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        /// <summary>
        /// Removes the field by its literal name. Renaming a field means changing the With method,
        /// this method and the metadata entry together.
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptEmails()
        {
            return ExceptField("emails");
        }

        public NonForProfitLookUpQueryBuilder WithPhones(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "phones",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptPhones()
        {
            return ExceptField("phones");
        }

        public NonForProfitLookUpQueryBuilder WithRegulator(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "regulator",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptRegulator()
        {
            return ExceptField("regulator");
        }

        public NonForProfitLookUpQueryBuilder WithRegulatorUrl(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "regulatorUrl",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptRegulatorUrl()
        {
            return ExceptField("regulatorUrl");
        }

        public NonForProfitLookUpQueryBuilder WithStatus(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField(
                "status",
                alias,
                directives: new GraphQlDirective[] { skip, include });
        }

        public NonForProfitLookUpQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// There are eight entries, one per With/Except pair, in the same order as the methods
        /// above. Emails and phones are flagged IsComplex with no QueryBuilderType; the rest are
        /// plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "name", IsComplex = false },
            new GraphQlFieldMetadata { Name = "registration", IsComplex = false },
            new GraphQlFieldMetadata { Name = "website", IsComplex = false },
            new GraphQlFieldMetadata { Name = "emails", IsComplex = true },
            new GraphQlFieldMetadata { Name = "phones", IsComplex = true },
            new GraphQlFieldMetadata { Name = "regulator", IsComplex = false },
            new GraphQlFieldMetadata { Name = "regulatorUrl", IsComplex = false },
            new GraphQlFieldMetadata { Name = "status", IsComplex = false },
        };

        /// <summary>
        /// Parameterless, so callers can create a builder with new and start chaining With calls.
        /// </summary>
        public NonForProfitLookUpQueryBuilder() : base(null, null) { }
    }
}
