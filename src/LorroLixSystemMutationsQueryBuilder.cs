#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Builds the mutation selection for the LorroLixSystemMutations type.
    /// </summary>
    public class LorroLixSystemMutationsQueryBuilder : GraphQlQueryBuilder<LorroLixSystemMutationsQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "LorroLixSystemMutations"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// The only field is a scalar that needs parameters, so it is not complex and has no nested
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "lorroLixServiceUpdateNotification", RequiresParameters = true }
        };



        /// <summary>
        /// Sends a service update notification; the result is a scalar, so no sub-selection
        /// follows.
        /// </summary>
        public LorroLixSystemMutationsQueryBuilder WithLorroLixServiceUpdateNotification(QueryBuilderParameter<LorroLixServiceUpdateNotification> notificationInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // notificationInput is required on every call.
            var lorroLixServiceUpdateNotificationArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "notificationInput", ArgumentValue = notificationInput }
            };
            
            // Added as a scalar field with arguments, so the serialized mutation has no braces
            // after the field.
            return WithScalarField("lorroLixServiceUpdateNotification", alias, new GraphQlDirective?[] { skip, include }, lorroLixServiceUpdateNotificationArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public LorroLixSystemMutationsQueryBuilder ExceptLorroLixServiceUpdateNotification()
        {
            return ExceptField("lorroLixServiceUpdateNotification");
        }
    }
}
