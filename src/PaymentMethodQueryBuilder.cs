/*
 * Selects the two scalar fields of the PaymentMethod type, type and created. Each field passes its
 * name, alias and the skip/include pair to WithScalarField, and its Except method passes the same
 * name to ExceptField.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class PaymentMethodQueryBuilder : GraphQlQueryBuilder<PaymentMethodQueryBuilder>
    {
        protected override string TypeName => "PaymentMethod";
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directive array keeps skip before include, with nulls kept as passed.
        /// </summary>
        public PaymentMethodQueryBuilder WithType(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("type", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentMethodQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }
    
        public PaymentMethodQueryBuilder WithCreated(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("created", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentMethodQueryBuilder ExceptCreated()
        {
            return ExceptField("created");
        }
    
        /// <summary>
        /// Both entries set only Name, since neither field is complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "type" },
            new GraphQlFieldMetadata  {Name = "created" }
        };
    }
}
