using System;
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
        /// Builds query documents for querying graph type SubscriptionMutations
        /// </summary>
        public  class SubscriptionMutationsQueryBuilder : GraphQlQueryBuilder<SubscriptionMutationsQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // This type groups the subscription mutations, so its fields are the mutation
                // entry points that return a StripeSubscription.
                get { return "SubscriptionMutations"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// Both fields are marked as requiring parameters and as complex, so each needs an
            /// argument and a subselection built by StripeSubscriptionQueryBuilder.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "createStripeSubscription", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(StripeSubscriptionQueryBuilder)},
                new GraphQlFieldMetadata { Name = "cancelStripeSubscription", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(StripeSubscriptionQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'createStripeSubscription' of return type 'StripeSubscription!'
        /// <param name="stripeSubscriptionQueryBuilder">Query builder to select the subfields of complex field StripeSubscription</param>

        /// <param name="createInput">The parameter is required. Type: CreateStripeSubscriptionInput!. </param>
        /// </summary>

        public SubscriptionMutationsQueryBuilder WithCreateStripeSubscription(StripeSubscriptionQueryBuilder stripeSubscriptionQueryBuilder,
            QueryBuilderParameter<CreateStripeSubscription> createInput,
            string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // One argument entry is created for each call; its name must match the schema argument
            // name exactly.
            var parameterFactoryInfos = new List<QueryBuilderArgumentInfo>();
            
            // The create input is always added, because the schema marks it as required.
            parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                ArgumentName = "createInput", 
                ArgumentValue = createInput
            });
        
            // The subselection builder decides which StripeSubscription fields come back from the
            // mutation.
            return WithObjectField("createStripeSubscription", alias, stripeSubscriptionQueryBuilder, new GraphQlDirective[] {skip, include}, parameterFactoryInfos);
        }
        
        /// <summary>
        /// Excludes the already requested field createStripeSubscription from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public SubscriptionMutationsQueryBuilder ExceptCreateStripeSubscription()
        {
            // Only removes a field requested earlier.
            return ExceptField("createStripeSubscription");
        }
        
        /// <summary>
        /// Request the field 'cancelStripeSubscription' of return type 'StripeSubscription'
        /// <param name="stripeSubscriptionQueryBuilder">Query builder to select the subfields of complex field StripeSubscription</param>

        /// <param name="cancelInput">Type: CancelStripeSubscriptionInput</param>
        /// </summary>

        public SubscriptionMutationsQueryBuilder WithCancelStripeSubscription(StripeSubscriptionQueryBuilder stripeSubscriptionQueryBuilder,
            QueryBuilderParameter<CancelStripeSubscription> cancelInput,
            string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // Cancel takes a single argument, built the same way as the create argument.
            var parameterFactoryInfos = new List<QueryBuilderArgumentInfo>();
            
            // The cancel input is added even when its value is null, so the argument always
            // appears in the document.
            parameterFactoryInfos.Add(new QueryBuilderArgumentInfo { 
                ArgumentName = "cancelInput", 
                ArgumentValue = cancelInput
            });
        
            // The return type here can be null, unlike create, so the caller should expect an
            // empty result.
            return WithObjectField("cancelStripeSubscription", alias, stripeSubscriptionQueryBuilder, new GraphQlDirective[] {skip, include}, parameterFactoryInfos);
        }
        
        /// <summary>
        /// Excludes the already requested field cancelStripeSubscription from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public SubscriptionMutationsQueryBuilder ExceptCancelStripeSubscription()
        {
            return ExceptField("cancelStripeSubscription");
        }
        
        /// <summary>
        /// No operation name or parameters are set here; the builder only supplies a selection.
        /// </summary>
        public SubscriptionMutationsQueryBuilder() : base(null, null) {}
        }
    }
