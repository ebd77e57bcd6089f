/*
 * Selects the four scalar fields of the PaymentIntent type: id, transferGroup, status and created.
 * PayoutMutationsQueryBuilder uses it as the child builder for processReferralStripePayment and
 * processHireDonationStripePayment, so it shapes the result of both. Every field goes through
 * WithScalarField with an alias and the skip/include pair, and through ExceptField by the same
 * literal name. There are no nested objects or arguments.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class PaymentIntentQueryBuilder : GraphQlQueryBuilder<PaymentIntentQueryBuilder>
    {
        protected override string TypeName => "PaymentIntent";
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// id is the first entry in the metadata list. Its With and Except methods use the same
        /// literal.
        /// </summary>
        public PaymentIntentQueryBuilder WithId(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("id", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentIntentQueryBuilder ExceptId()
        {
            return ExceptField("id");
        }
    
        /// <summary>
        /// transferGroup is requested as a plain scalar value.
        /// </summary>
        public PaymentIntentQueryBuilder WithTransferGroup(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("transferGroup", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentIntentQueryBuilder ExceptTransferGroup()
        {
            return ExceptField("transferGroup");
        }
    
        /// <summary>
        /// The field name "status" also appears on Organisation. The two are separate fields on
        /// separate GraphQL types.
        /// </summary>
        public PaymentIntentQueryBuilder WithStatus(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("status", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentIntentQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
    
        public PaymentIntentQueryBuilder WithCreated(
            global::System.String alias = null,
            global::BeltaTra.Sdk.Builders.SkipDirective skip = null,
            global::BeltaTra.Sdk.Builders.IncludeDirective include = null)
        {
            return WithScalarField("created", alias, new global::BeltaTra.Sdk.Models.Queries.GraphQlDirective[] { skip, include });
        }
        
        public PaymentIntentQueryBuilder ExceptCreated()
        {
            return ExceptField("created");
        }
    
        /// <summary>
        /// Four entries with only Name set, since no field here is complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata  {Name = "id" },
            new GraphQlFieldMetadata  {Name = "transferGroup" },
            new GraphQlFieldMetadata  {Name = "status" },
            new GraphQlFieldMetadata  {Name = "created" }
        };
    }
}
