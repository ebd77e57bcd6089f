using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Root builder for the offering mutations. Each of its three fields takes a single required
    /// input argument and returns an Offering.
    /// </summary>
    public class OfferingMutationsQueryBuilder : GraphQlQueryBuilder<OfferingMutationsQueryBuilder>
    {
        /// <summary>
        /// RequiresParameters is true for every field, so none of these fields can be requested
        /// without its input argument.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "createOffering", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder), RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "updateOffering", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder), RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "deleteOffering", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder), RequiresParameters = true },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OfferingMutations";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives. The mutation fields and their inputs are
        /// added through the With methods.
        /// </summary>
        public OfferingMutationsQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the CreateOffering field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="createInput">The createInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingMutationsQueryBuilder WithCreateOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<CreateOffering> createInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// The argument name must match the schema exactly, for example "createInput". The
			// input is always attached, because the schema requires it.
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput },
			};
			// The OfferingQueryBuilder chooses which fields of the created Offering come back in
			// the response.
			return WithObjectField("createOffering", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the CreateOffering field from the query.</summary>
		public OfferingMutationsQueryBuilder ExceptCreateOffering()
		{
			return ExceptField("createOffering");
		}

		/// <summary>Adds the UpdateOffering field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="updateInput">The updateInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingMutationsQueryBuilder WithUpdateOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<UpdateOffering> updateInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput },
			};
			// The updated Offering is returned with the fields chosen by the given sub-builder.
			return WithObjectField("updateOffering", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the UpdateOffering field from the query.</summary>
		public OfferingMutationsQueryBuilder ExceptUpdateOffering()
		{
			return ExceptField("updateOffering");
		}

		/// <summary>Adds the DeleteOffering field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="deleteInput">The deleteInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingMutationsQueryBuilder WithDeleteOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<DeleteOffering> deleteInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "deleteInput", ArgumentValue = deleteInput },
			};
			// The deleted Offering is still returned, so its fields, such as deletedUtc, can be
			// read in the response.
			return WithObjectField("deleteOffering", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the DeleteOffering field from the query.</summary>
		public OfferingMutationsQueryBuilder ExceptDeleteOffering()
		{
			return ExceptField("deleteOffering");
		}
    }
}
