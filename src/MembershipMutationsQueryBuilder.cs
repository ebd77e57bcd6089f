using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.MembershipMutations" />.
    /// </summary>
    public class MembershipMutationsQueryBuilder
        : GraphQlQueryBuilder<MembershipMutationsQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "MembershipMutations";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Both mutations set RequiresParameters, so an all-fields selection cannot include them
        /// without inputs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // createMembership and updateMembership both return a Membership, so both take a
                // MembershipQueryBuilder for the result selection.
                Name = "createMembership",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "updateMembership",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>MembershipMutations </c>type.
        /// </summary>
        public MembershipMutationsQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="MembershipMutations.CreateMembership" />.
        /// </summary>
        /// <param name="membershipQueryBuilder">A query builder for the type <c>Membership</c></param>
        /// <param name="createInput"><inheritdoc cref="CreateMembership" path="/summary" /></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipMutationsQueryBuilder WithCreateMembership(
            MembershipQueryBuilder membershipQueryBuilder, 
            QueryBuilderParameter<CreateMembership> createInput, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The argument name must match the server's parameter name, createInput, because it is
            // sent as written.
            var argumentInfo = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "createInput",
                    ArgumentValue = createInput
                }
            };
            // The input is attached as the only argument, and the returned membership is shaped by
            // the nested builder.
            return WithObjectField("createMembership", alias, membershipQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipMutations.CreateMembership" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipMutationsQueryBuilder ExceptCreateMembership()
        {
            return ExceptField("createMembership");
        }

        /// <summary>
        /// Include the field <see cref="MembershipMutations.UpdateMembership" />.
        /// </summary>
        /// <param name="membershipQueryBuilder">A query builder for the type <c>Membership</c></param>
        /// <param name="updateInput"><inheritdoc cref="UpdateMembership" path="/summary" /></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipMutationsQueryBuilder WithUpdateMembership(
            MembershipQueryBuilder membershipQueryBuilder, 
            QueryBuilderParameter<UpdateMembership> updateInput, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // updateInput is required on every call, and no optional arguments exist for this
            // mutation.
            var argumentInfo = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "updateInput",
                    ArgumentValue = updateInput
                }
            };
            // This call has the same shape as the create call but carries the update input.
            return WithObjectField("updateMembership", alias, membershipQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipMutations.UpdateMembership" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipMutationsQueryBuilder ExceptUpdateMembership()
        {
            return ExceptField("updateMembership");
        }
    }
}
