using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for sending onboarding notices to nonprofits. Only the fields that have been
    /// assigned are sent.
    /// </summary>
    public class ProcessNotifyNonForProfitOnboard : IGraphQlInputObject
    {
        private InputPropertyInfo _nonprofitIdentifiers;
        private InputPropertyInfo _forceNotification;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> NonprofitIdentifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) this._nonprofitIdentifiers.Value;
            set => this._nonprofitIdentifiers = new InputPropertyInfo { Name = "nonprofitIdentifiers", Value = value };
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
            if (!(this._nonprofitIdentifiers.Name is null))
                yield return this._nonprofitIdentifiers;
            if (!(this._forceNotification.Name is null))
                yield return this._forceNotification;
        }
    }
}
