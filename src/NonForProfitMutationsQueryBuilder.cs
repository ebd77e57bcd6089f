/*
 * Builds the selection for the root NonForProfitMutations type, where each field takes input
 * arguments and returns an object whose own fields come from a nested builder. Each With method
 * collects its arguments into a list of QueryBuilderArgumentInfo. It then calls WithObjectField
 * with the field name, the alias, the nested builder, the skip/include directives and that list.
 * Required inputs are always added; optional ones are added only when non-null, so an omitted
 * input produces no argument entry. The nested builders used here are NonForProfitQueryBuilder,
 * NonForProfitOnboardNotificationQueryBuilder and NonForProfitInvitationQueryBuilder.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitMutationsQueryBuilder : GraphQlQueryBuilder<NonForProfitMutationsQueryBuilder>
    {
        protected override string TypeName => "NonForProfitMutations";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The caller supplies the nested builder, which chooses the fields of the returned
        /// NonForProfit object that are selected.
        /// </summary>
        public NonForProfitMutationsQueryBuilder WithCreateNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<CreateNonForProfit> createInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // createInput has no default value, so it is added unconditionally. A null passed here
            // still becomes an argument entry with a null value.
            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "createInput",
                ArgumentValue = createInput
            });

            return WithObjectField(
                "createNonForProfit",
                alias,
                nonForProfitQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitMutationsQueryBuilder ExceptCreateNonForProfit()
        {
            return ExceptField("createNonForProfit");
        }

        public NonForProfitMutationsQueryBuilder WithUpdateNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<UpdateNonForProfit> updateInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "updateInput",
                ArgumentValue = updateInput
            });

            return WithObjectField(
                "updateNonForProfit",
                alias,
                nonForProfitQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitMutationsQueryBuilder ExceptUpdateNonForProfit()
        {
            return ExceptField("updateNonForProfit");
        }

        public NonForProfitMutationsQueryBuilder WithUpdateNonForProfitStatus(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<UpdateNonForProfitStatus> updateInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // Uses the argument name updateInput, the same name as in WithUpdateNonForProfit, but
            // carries an UpdateNonForProfitStatus value. The two fields differ only in field name
            // and input type.
            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "updateInput",
                ArgumentValue = updateInput
            });

            return WithObjectField(
                "updateNonForProfitStatus",
                alias,
                nonForProfitQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitMutationsQueryBuilder ExceptUpdateNonForProfitStatus()
        {
            return ExceptField("updateNonForProfitStatus");
        }

        public NonForProfitMutationsQueryBuilder WithProcessNotifyNonForProfitOnboard(
            NonForProfitOnboardNotificationQueryBuilder nonForProfitOnboardNotificationQueryBuilder,
            QueryBuilderParameter<ProcessNotifyNonForProfitOnboard> processInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // processInput defaults to null. Calling WithProcessNotifyNonForProfitOnboard(builder)
            // with no input therefore hands WithObjectField an empty argument list.
            if (processInput != null) arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "processInput",
                ArgumentValue = processInput
            });

            return WithObjectField(
                "processNotifyNonForProfitOnboard",
                alias,
                nonForProfitOnboardNotificationQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitMutationsQueryBuilder ExceptProcessNotifyNonForProfitOnboard()
        {
            return ExceptField("processNotifyNonForProfitOnboard");
        }

        public NonForProfitMutationsQueryBuilder WithInviteNonForProfits(
            NonForProfitInvitationQueryBuilder nonForProfitInvitationQueryBuilder,
            QueryBuilderParameter<InviteNonForProfits> inviteInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // Uses the same optional pattern. With inviteInput omitted, the list stays empty; with
            // it given, the list holds exactly one entry named inviteInput.
            if (inviteInput != null) arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "inviteInput",
                ArgumentValue = inviteInput
            });

            return WithObjectField(
                "inviteNonForProfits",
                alias,
                nonForProfitInvitationQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitMutationsQueryBuilder ExceptInviteNonForProfits()
        {
            return ExceptField("inviteNonForProfits");
        }

        /// <summary>
        /// The three fields with required inputs set RequiresParameters;
        /// processNotifyNonForProfitOnboard and inviteNonForProfits, whose inputs are optional,
        /// leave it unset. QueryBuilderType records the nested builder class each With method
        /// expects, and it must be kept in step with those parameter types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "createNonForProfit", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateNonForProfit", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateNonForProfitStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processNotifyNonForProfitOnboard", IsComplex = true, QueryBuilderType = typeof(NonForProfitOnboardNotificationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "inviteNonForProfits", IsComplex = true, QueryBuilderType = typeof(NonForProfitInvitationQueryBuilder) },
        };

        /// <summary>
        /// Parameterless, so the root mutation builder is created with new like the nested
        /// builders.
        /// </summary>
        public NonForProfitMutationsQueryBuilder() : base(null, null) { }
    }
}
