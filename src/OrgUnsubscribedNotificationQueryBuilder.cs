using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for an unsubscribe notification: the organisation's identifier and
    /// name, plus a success flag.
    /// </summary>
    public class OrgUnsubscribedNotificationQueryBuilder : GraphQlQueryBuilder<OrgUnsubscribedNotificationQueryBuilder>
    {
        /// <summary>
        /// All three fields are scalars, so no sub-builders are involved.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "orgIdentifier", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "orgName", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "successful", IsComplex = false, QueryBuilderType = null },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OrgUnsubscribedNotification";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives.
        /// </summary>
        public OrgUnsubscribedNotificationQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the OrgIdentifier field to the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder WithOrgIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("orgIdentifier", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the OrgIdentifier field from the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder ExceptOrgIdentifier()
		{
			return ExceptField("orgIdentifier");
		}
		/// <summary>Adds the OrgName field to the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder WithOrgName(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("orgName", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the OrgName field from the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder ExceptOrgName()
		{
			return ExceptField("orgName");
		}
		/// <summary>Adds the Successful field to the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder WithSuccessful(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// successful tells you whether the unsubscribe took effect. Select it alongside
			// orgIdentifier so the result can be matched to its organisation.
			return WithScalarField("successful", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Successful field from the query.</summary>
		public OrgUnsubscribedNotificationQueryBuilder ExceptSuccessful()
		{
			return ExceptField("successful");
		}
    }
}
