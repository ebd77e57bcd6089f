using System.Collections.Generic;
using System.Linq;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.DependencyInjection;

    namespace BeltaTra.Sdk
    {
        /// <summary>
        /// Builds query documents for querying graph type SubscriptionQueries
        /// </summary>
        public  class SubscriptionQueriesQueryBuilder : GraphQlQueryBuilder<SubscriptionQueriesQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // This type groups the subscription queries; its only field lists the products.
                get { return "SubscriptionQueries"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// getStripeProducts takes no parameters, so only a subselection is needed.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "getStripeProducts", IsComplex = true, QueryBuilderType = typeof(StripeProductQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'getStripeProducts' of return type '[StripeProduct]!'
        /// <param name="stripeProductQueryBuilder">Query builder to select the subfields of complex field StripeProduct</param>
        /// </summary>

        public SubscriptionQueriesQueryBuilder WithGetStripeProducts(StripeProductQueryBuilder stripeProductQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // The argument list is null because this field has no arguments; the product builder
            // picks the fields for each item in the list.
            return WithObjectField("getStripeProducts", alias, stripeProductQueryBuilder, new GraphQlDirective[] {skip, include}, null);
        }
        
        /// <summary>
        /// Excludes the already requested field getStripeProducts from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public SubscriptionQueriesQueryBuilder ExceptGetStripeProducts()
        {
            // Only removes a field requested earlier.
            return ExceptField("getStripeProducts");
        }
        
        /// <summary>
        /// Both base arguments are null, the same as in the other builders.
        /// </summary>
        public SubscriptionQueriesQueryBuilder() : base(null, null) {}
        }
    }
