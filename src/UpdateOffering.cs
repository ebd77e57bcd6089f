/*
 * Carries an offering update of up to three fields (identifier, amount and message) to the query
 * builder. Each setter pairs its value with the field name the server sees. GetPropertyValues
 * yields only the pairs that carry a name, so the written input object lists just the assigned
 * fields. For example, setting only OfferingAmount gives {offeringAmount: ...}.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating an offering, sending only the fields that have been assigned.
    /// </summary>
    public class UpdateOffering : IGraphQlInputObject
    {
        private InputPropertyInfo _offeringIdentifier;
        private InputPropertyInfo _offeringAmount;
        private InputPropertyInfo _offeringMessage;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OfferingIdentifier
        {
            get => (QueryBuilderParameter<string>) this._offeringIdentifier.Value;
            // Assigning again overwrites the earlier pair rather than adding a second one, so the
            // field still appears only once.
            set => this._offeringIdentifier = new InputPropertyInfo { Name = "offeringIdentifier", Value = value };
        }
        
        /// <summary>
        /// The amount is a nullable decimal, so once the property is assigned, null can be sent as
        /// a real value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
        public QueryBuilderParameter<decimal?> OfferingAmount
        {
            get => (QueryBuilderParameter<decimal?>) this._offeringAmount.Value;
            set => this._offeringAmount = new InputPropertyInfo { Name = "offeringAmount", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OfferingMessage
        {
            get => (QueryBuilderParameter<string>) this._offeringMessage.Value;
            set => this._offeringMessage = new InputPropertyInfo { Name = "offeringMessage", Value = value };
        }
        
        /// <summary>
        /// Yields only assigned fields, in declaration order, skipping those whose Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._offeringIdentifier.Name is null))
                yield return this._offeringIdentifier;
            if (!(this._offeringAmount.Name is null))
                yield return this._offeringAmount;
            if (!(this._offeringMessage.Name is null))
                yield return this._offeringMessage;
        }
    }
}
