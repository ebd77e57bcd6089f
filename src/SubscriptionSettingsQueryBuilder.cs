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
        /// Builds query documents for querying graph type SubscriptionSettings
        /// </summary>
        public  class SubscriptionSettingsQueryBuilder : GraphQlQueryBuilder<SubscriptionSettingsQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // The name must match the schema type so that the settings selection resolves.
                get { return "SubscriptionSettings"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// keyValuePairs is complex and needs a SettingKeyValuePairQueryBuilder; isEnabled is a
            /// plain scalar.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "isEnabled" },
                new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true, QueryBuilderType = typeof(SettingKeyValuePairQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'isEnabled' of return type 'Boolean!'
        ///  
        /// </summary>

        public SubscriptionSettingsQueryBuilder WithIsEnabled(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // isEnabled is non-null in the schema, so a response always carries a value when it is
            // requested.
            return WithScalarField("isEnabled", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field isEnabled from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public SubscriptionSettingsQueryBuilder ExceptIsEnabled()
        {
            // Only removes a field requested earlier.
            return ExceptField("isEnabled");
        }
        
        /// <summary>
        /// Request the field 'keyValuePairs' of return type '[SettingKeyValuePair!]!'
        /// <param name="settingKeyValuePairQueryBuilder">Query builder to select the subfields of complex field SettingKeyValuePair</param>
        /// </summary>

        public SubscriptionSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // The argument list is null; the nested builder decides which fields each pair
            // returns.
            return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] {skip, include}, null);
        }
        
        /// <summary>
        /// Excludes the already requested field keyValuePairs from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public SubscriptionSettingsQueryBuilder ExceptKeyValuePairs()
        {
            // Only removes a field requested earlier.
            return ExceptField("keyValuePairs");
        }
        
        /// <summary>
        /// Both base arguments are null, so this builder only supplies a selection.
        /// </summary>
        public SubscriptionSettingsQueryBuilder() : base(null, null) {}
        }
    }
