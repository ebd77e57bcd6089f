using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for asking a referrer to register for the payout of a hire. Only the fields that
    /// have been assigned are sent.
    /// </summary>
    public class ProcessNotifyReferralPayoutRegistration : IGraphQlInputObject
    {
        private InputPropertyInfo _hireIdentifier;
        private InputPropertyInfo _forceNotification;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> HireIdentifier
        {
            get => (QueryBuilderParameter<string>) this._hireIdentifier.Value;
            set => this._hireIdentifier = new InputPropertyInfo { Name = "hireIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> ForceNotification
        {
            get => (QueryBuilderParameter<bool?>) this._forceNotification.Value;
            set => this._forceNotification = new InputPropertyInfo { Name = "forceNotification", Value = value };
        }
        
        /// <summary>
        /// Yields only assigned fields, in declaration order, skipping those whose Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._hireIdentifier.Name is null))
                yield return this._hireIdentifier;
            if (!(this._forceNotification.Name is null))
                yield return this._forceNotification;
        }
    }
}
