/*
 * Builds the selection for the PayoutMutations GraphQL type, which has three mutation fields. Each
 * With method puts its processInput into a one-entry argument list and passes the field name,
 * alias, child builder and skip/include pair to WithObjectField. The two payment mutations return
 * a PaymentIntent, and the notification mutation returns a PayoutRegistrationNotificationSent.
 * Except methods drop a field by the same literal name.
 */
using System.Collections.Generic;
using BeltaTra.Sdk;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Models.Queries;
namespace BeltaTra.Sdk
{
    public class PayoutMutationsQueryBuilder : GraphQlQueryBuilder<PayoutMutationsQueryBuilder>
    {
        protected override string TypeName => "PayoutMutations";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// processInput is required and added without a null check. The result is shaped by a
        /// PaymentIntentQueryBuilder.
        /// </summary>
        public PayoutMutationsQueryBuilder WithProcessReferralStripePayment(
            PaymentIntentQueryBuilder paymentIntentQueryBuilder,
            QueryBuilderParameter<ProcessReferralStripePayment> processInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });
        
            return WithObjectField("processReferralStripePayment", alias, paymentIntentQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public PayoutMutationsQueryBuilder ExceptProcessReferralStripePayment()
        {
            return ExceptField("processReferralStripePayment");
        }
    
        /// <summary>
        /// The argument is again named "processInput", but with a different input type. The result
        /// uses the notification builder instead of a payment intent.
        /// </summary>
        public PayoutMutationsQueryBuilder WithProcessNotifyReferralPayoutRegistration(
            PayoutRegistrationNotificationSentQueryBuilder payoutRegistrationNotificationSentQueryBuilder,
            QueryBuilderParameter<ProcessNotifyReferralPayoutRegistration> processInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });
        
            return WithObjectField("processNotifyReferralPayoutRegistration", alias, payoutRegistrationNotificationSentQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public PayoutMutationsQueryBuilder ExceptProcessNotifyReferralPayoutRegistration()
        {
            return ExceptField("processNotifyReferralPayoutRegistration");
        }
    
        /// <summary>
        /// Follows the same pattern as the referral payment: one processInput argument and a
        /// PaymentIntent result.
        /// </summary>
        public PayoutMutationsQueryBuilder WithProcessHireDonationStripePayment(
            PaymentIntentQueryBuilder paymentIntentQueryBuilder,
            QueryBuilderParameter<ProcessHireDonationStripePayment> processInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });
        
            return WithObjectField("processHireDonationStripePayment", alias, paymentIntentQueryBuilder,(new GraphQlDirective[] { skip, include }), arguments);
        }
        
        public PayoutMutationsQueryBuilder ExceptProcessHireDonationStripePayment()
        {
            return ExceptField("processHireDonationStripePayment");
        }
    
        /// <summary>
        /// All three entries set RequiresParameters and IsComplex. Two share
        /// PaymentIntentQueryBuilder as their QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "processReferralStripePayment", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentIntentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processNotifyReferralPayoutRegistration", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PayoutRegistrationNotificationSentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processHireDonationStripePayment", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentIntentQueryBuilder) }
        };
    }
}
