/*
 * Wraps a partial donation update. Each setter stores its parameter and wire name in a private
 * InputPropertyInfo, and GetPropertyValues passes on only the ones set, so a caller can change the
 * amount without touching the metadata.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a donation. Only the fields the caller assigns are sent.
    /// </summary>
    public class UpdateDonation : IGraphQlInputObject
    {
        private InputPropertyInfo _donationIdentifier;
        private InputPropertyInfo _contributionAmount;
        private InputPropertyInfo _metadata;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DonationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._donationIdentifier.Value;
            set => this._donationIdentifier = new InputPropertyInfo { Name = "donationIdentifier", Value = value };
        }
        
        /// <summary>
        /// The amount is a nullable decimal with no range or sign check here, so zero or negative
        /// amounts pass through unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
        public QueryBuilderParameter<decimal?> ContributionAmount
        {
            get => (QueryBuilderParameter<decimal?>) this._contributionAmount.Value;
            // Each assignment replaces the old InputPropertyInfo with a new one, so the last value
            // assigned is the one yielded.
            set => this._contributionAmount = new InputPropertyInfo { Name = "contributionAmount", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MetadataInput>>))]
        public QueryBuilderParameter<ICollection<MetadataInput>> Metadata
        {
            get => (QueryBuilderParameter<ICollection<MetadataInput>>) this._metadata.Value;
            set => this._metadata = new InputPropertyInfo { Name = "metadata", Value = value };
        }
        
        /// <summary>
        /// Yields only assigned fields, in declaration order, skipping those whose Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // These checks run during enumeration, because the method is an iterator. Setting
            // ContributionAmount after the call but before enumerating still includes it.
            if (!(this._donationIdentifier.Name is null))
                yield return this._donationIdentifier;
            if (!(this._contributionAmount.Name is null))
                yield return this._contributionAmount;
            if (!(this._metadata.Name is null))
                yield return this._metadata;
        }
    }
}
