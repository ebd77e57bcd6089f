/*
 * Holds one payment method id argument as a GraphQL input object; the argument is reported only
 * after its setter has run.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UpsertOrgPaymentMethod : IGraphQlInputObject
    {
        private InputPropertyInfo _paymentMethodId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PaymentMethodId
        {
            get => (QueryBuilderParameter<string>) this._paymentMethodId.Value;
            set => this._paymentMethodId = new InputPropertyInfo { Name = "paymentMethodId", Value = value };
        }
        
        /// <summary>
        /// Produces at most one entry: the paymentMethodId field, if the setter recorded its Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._paymentMethodId.Name is null))
                yield return this._paymentMethodId;
        }
    }
}
