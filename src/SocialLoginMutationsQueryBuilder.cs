#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Builds the social sign-in mutation fields; both return scalars and take a required input.
    /// </summary>
    public class SocialLoginMutationsQueryBuilder : GraphQlQueryBuilder<SocialLoginMutationsQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "SocialLoginMutations"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// The names are spelled "singIn" to match the schema fields exactly, so correcting the
        /// spelling here would break the request.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "singInWithLinkedIn", RequiresParameters = true },
            new GraphQlFieldMetadata { Name = "singInWithGoogle", RequiresParameters = true }
        };



        /// <summary>
        /// Sign in with LinkedIn account for admins
        /// </summary>
        public SocialLoginMutationsQueryBuilder WithSingInWithLinkedIn(QueryBuilderParameter<SingInWithLinkedIn> singInInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The argument name singInInput must match the schema argument exactly.
            var singInWithLinkedInArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "singInInput", ArgumentValue = singInInput }
            };
            
            // The result is a scalar, so no nested selection is built.
            return WithScalarField("singInWithLinkedIn", alias, new GraphQlDirective?[] { skip, include }, singInWithLinkedInArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SocialLoginMutationsQueryBuilder ExceptSingInWithLinkedIn()
        {
            return ExceptField("singInWithLinkedIn");
        }



        /// <summary>
        /// Sign in with Google account for admins
        /// </summary>
        public SocialLoginMutationsQueryBuilder WithSingInWithGoogle(QueryBuilderParameter<SingInWithGoogle> singInInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Uses the same argument name as the LinkedIn sign-in, with a Google-specific input
            // type.
            var singInWithGoogleArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "singInInput", ArgumentValue = singInInput }
            };
            
            // The result is a scalar, so no nested selection is built.
            return WithScalarField("singInWithGoogle", alias, new GraphQlDirective?[] { skip, include }, singInWithGoogleArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SocialLoginMutationsQueryBuilder ExceptSingInWithGoogle()
        {
            return ExceptField("singInWithGoogle");
        }
    }
}
