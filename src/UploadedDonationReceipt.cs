/*
 * Carries a donation identifier and an appreciation note, both strings, as a GraphQL input object
 * that reports only the arguments a caller assigned.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    public class UploadedDonationReceipt : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues skips any field whose Name is null.
        /// </summary>
        private InputPropertyInfo _donationIdentifier;
        private InputPropertyInfo _appreciationNote;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DonationIdentifier
        {
            get => (QueryBuilderParameter<string>) this._donationIdentifier.Value;
            set => this._donationIdentifier = new InputPropertyInfo { Name = "donationIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AppreciationNote
        {
            get => (QueryBuilderParameter<string>) this._appreciationNote.Value;
            // The last assignment wins, since the setter replaces the whole field each time.
            set => this._appreciationNote = new InputPropertyInfo { Name = "appreciationNote", Value = value };
        }
        
        /// <summary>
        /// Yields donationIdentifier before appreciationNote; a note assigned without an identifier
        /// yields only appreciationNote.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._donationIdentifier.Name is null))
                yield return this._donationIdentifier;
            if (!(this._appreciationNote.Name is null))
                yield return this._appreciationNote;
        }
    }
}
