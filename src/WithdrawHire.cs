/*
 * Holds the arguments for withdrawing a hire, an identifier, a nullable HireWithdrawalReason and
 * free-text details, as a GraphQL input object that reports only the arguments a caller assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class WithdrawHire : IGraphQlInputObject
    {
        /// <summary>
        /// A null Name marks a field whose setter never ran.
        /// </summary>
        private InputPropertyInfo _hireIdentifier;
        private InputPropertyInfo _withdrawalReason;
        private InputPropertyInfo _withdrawalDetails;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> HireIdentifier
        {
            get => (QueryBuilderParameter<string>) this._hireIdentifier.Value;
            set => this._hireIdentifier = new InputPropertyInfo { Name = "hireIdentifier", Value = value };
        }
        
        /// <summary>
        /// The reason is a nullable value type, so it can be assigned null and still be reported,
        /// unlike an unassigned reason, which is skipped.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<HireWithdrawalReason?>))]
        public QueryBuilderParameter<HireWithdrawalReason?> WithdrawalReason
        {
            get => (QueryBuilderParameter<HireWithdrawalReason?>) this._withdrawalReason.Value;
            set => this._withdrawalReason = new InputPropertyInfo { Name = "withdrawalReason", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> WithdrawalDetails
        {
            get => (QueryBuilderParameter<string>) this._withdrawalDetails.Value;
            set => this._withdrawalDetails = new InputPropertyInfo { Name = "withdrawalDetails", Value = value };
        }
        
        /// <summary>
        /// Yields hireIdentifier, withdrawalReason and withdrawalDetails in that order, each only
        /// if assigned; setting just WithdrawalDetails and HireIdentifier yields those two,
        /// identifier first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._hireIdentifier.Name is null))
                yield return this._hireIdentifier;
            if (!(this._withdrawalReason.Name is null))
                yield return this._withdrawalReason;
            if (!(this._withdrawalDetails.Name is null))
                yield return this._withdrawalDetails;
        }
    }
}
