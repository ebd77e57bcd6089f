using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.NfpDonationsStat" />.
    /// </summary>
    public class NfpDonationsStatQueryBuilder
        : GraphQlQueryBuilder<NfpDonationsStatQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "NfpDonationsStat";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// All four fields are scalars, so every With method here takes only an alias and
        /// directives.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "donationIdentifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "contributionAmount",
            },
            new GraphQlFieldMetadata
            {
                Name = "giverType",
            },
            new GraphQlFieldMetadata
            {
                Name = "paymentUtc",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>NfpDonationsStat </c>type.
        /// </summary>
        public NfpDonationsStatQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="NfpDonationsStat.DonationIdentifier" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder WithDonationIdentifier(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // donationIdentifier is requested as a scalar and has no arguments.
            return WithScalarField("donationIdentifier", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpDonationsStat.DonationIdentifier" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder ExceptDonationIdentifier()
        {
            return ExceptField("donationIdentifier");
        }

        /// <summary>
        /// Include the field <see cref="NfpDonationsStat.ContributionAmount" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder WithContributionAmount(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // contributionAmount is requested as a scalar, with no formatting applied in this
            // builder.
            return WithScalarField("contributionAmount", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpDonationsStat.ContributionAmount" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder ExceptContributionAmount()
        {
            return ExceptField("contributionAmount");
        }

        /// <summary>
        /// Include the field <see cref="NfpDonationsStat.GiverType" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder WithGiverType(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("giverType", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpDonationsStat.GiverType" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder ExceptGiverType()
        {
            return ExceptField("giverType");
        }

        /// <summary>
        /// Include the field <see cref="NfpDonationsStat.PaymentUtc" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder WithPaymentUtc(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // paymentUtc is requested as the server sends it.
            return WithScalarField("paymentUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpDonationsStat.PaymentUtc" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpDonationsStatQueryBuilder ExceptPaymentUtc()
        {
            return ExceptField("paymentUtc");
        }
    }
}
