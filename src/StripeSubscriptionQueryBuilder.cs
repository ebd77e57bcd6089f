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
        /// Builds query documents for querying graph type StripeSubscription
        /// </summary>
        public  class StripeSubscriptionQueryBuilder : GraphQlQueryBuilder<StripeSubscriptionQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // The returned name must match the schema type exactly, since it is what the base
                // builder uses for this type in the generated document.
                get { return "StripeSubscription"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// Every With method below names one of these entries; a field added to the schema
            /// needs both an entry here and a matching method, with the same spelling.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "subscriptionId" },
                new GraphQlFieldMetadata { Name = "status" },
            };
        
        
        /// <summary>
        /// Request the field 'subscriptionId' of return type 'String!'
        ///  
        /// </summary>

        public StripeSubscriptionQueryBuilder WithSubscriptionId(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // Skip and include are passed through as given, so either may be null when that
            // directive is not wanted.
            return WithScalarField("subscriptionId", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field subscriptionId from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public StripeSubscriptionQueryBuilder ExceptSubscriptionId()
        {
            // Excluding only removes a field that was requested earlier; the builder has no other
            // way to drop it.
            return ExceptField("subscriptionId");
        }
        
        /// <summary>
        /// Request the field 'status' of return type 'String'
        ///  
        /// </summary>

        public StripeSubscriptionQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field status from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public StripeSubscriptionQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        
        /// <summary>
        /// Both base arguments are null, so this builder is used as a plain selection and not as a
        /// named operation.
        /// </summary>
        public StripeSubscriptionQueryBuilder() : base(null, null) {}
        }
    }
