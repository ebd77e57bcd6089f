using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.NfpNumbersStat" />.
    /// </summary>
    public class NfpNumbersStatQueryBuilder
        : GraphQlQueryBuilder<NfpNumbersStatQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "NfpNumbersStat";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Only two scalar counts are present, and neither takes arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "totalNonprofits",
            },
            new GraphQlFieldMetadata
            {
                Name = "onboardedNonprofits",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>NfpNumbersStat </c>type.
        /// </summary>
        public NfpNumbersStatQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="NfpNumbersStat.TotalNonprofits" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpNumbersStatQueryBuilder WithTotalNonprofits(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // totalNonprofits is a plain scalar count.
            return WithScalarField("totalNonprofits", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpNumbersStat.TotalNonprofits" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpNumbersStatQueryBuilder ExceptTotalNonprofits()
        {
            return ExceptField("totalNonprofits");
        }

        /// <summary>
        /// Include the field <see cref="NfpNumbersStat.OnboardedNonprofits" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpNumbersStatQueryBuilder WithOnboardedNonprofits(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // onboardedNonprofits is a plain scalar count.
            return WithScalarField("onboardedNonprofits", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpNumbersStat.OnboardedNonprofits" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpNumbersStatQueryBuilder ExceptOnboardedNonprofits()
        {
            return ExceptField("onboardedNonprofits");
        }
    }
}
