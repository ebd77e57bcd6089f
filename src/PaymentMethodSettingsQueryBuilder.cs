/*
 * Selects fields of the PaymentMethodSettings type. isEnabled is a plain scalar, while
 * keyValuePairs is a nested object whose sub-fields come from a caller-supplied
 * SettingKeyValuePairQueryBuilder. Each With and Except pair shares one literal field name with
 * its metadata entry.
 */
using System;
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class PaymentMethodSettingsQueryBuilder : GraphQlQueryBuilder<PaymentMethodSettingsQueryBuilder>
    {
        protected override string TypeName => "PaymentMethodSettings";
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public PaymentMethodSettingsQueryBuilder WithIsEnabled(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("isEnabled", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentMethodSettingsQueryBuilder ExceptIsEnabled()
        {
            return ExceptField("isEnabled");
        }
    
        /// <summary>
        /// The child builder decides which parts of each key/value pair are requested. No arguments
        /// are sent.
        /// </summary>
        public PaymentMethodSettingsQueryBuilder WithKeyValuePairs(
            global::BeltaTra.Sdk.SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder,
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentMethodSettingsQueryBuilder ExceptKeyValuePairs()
        {
            return ExceptField("keyValuePairs");
        }
    
        /// <summary>
        /// Only keyValuePairs is flagged complex, and it records the builder type that
        /// WithKeyValuePairs accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "isEnabled" },
            new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true, QueryBuilderType = typeof(SettingKeyValuePairQueryBuilder) }
        };
    }
}
