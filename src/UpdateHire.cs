/*
 * Holds a partial hire update in four private InputPropertyInfo fields. Each setter fills one
 * field with its wire name, and GetPropertyValues yields the filled ones in declaration order. The
 * probation flag and the probation end date are independent fields, so either can be sent without
 * the other.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a hire's start and probation. Only the fields the caller assigns are
    /// sent.
    /// </summary>
    public class UpdateHire : IGraphQlInputObject
    {
        /// <summary>
        /// A null Name marks an unassigned field; only the setters below give it a name.
        /// </summary>
        private InputPropertyInfo _hireIdentifier;
        private InputPropertyInfo _startOfCandidate;
        private InputPropertyInfo _hasProbation;
        private InputPropertyInfo _endOfProbation;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> HireIdentifier
        {
            get => (QueryBuilderParameter<string>) this._hireIdentifier.Value;
            set => this._hireIdentifier = new InputPropertyInfo { Name = "hireIdentifier", Value = value };
        }
        
        /// <summary>
        /// DateTime values are passed on as given. No UTC conversion happens here, and nothing
        /// compares this date with EndOfProbation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> StartOfCandidate
        {
            get => (QueryBuilderParameter<System.DateTime?>) this._startOfCandidate.Value;
            set => this._startOfCandidate = new InputPropertyInfo { Name = "startOfCandidate", Value = value };
        }
        
        /// <summary>
        /// Setting HasProbation to false does not clear EndOfProbation here; if both were assigned,
        /// both are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> HasProbation
        {
            get => (QueryBuilderParameter<bool?>) this._hasProbation.Value;
            set => this._hasProbation = new InputPropertyInfo { Name = "hasProbation", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> EndOfProbation
        {
            get => (QueryBuilderParameter<System.DateTime?>) this._endOfProbation.Value;
            set => this._endOfProbation = new InputPropertyInfo { Name = "endOfProbation", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With HireIdentifier and EndOfProbation set, the result is hireIdentifier then
            // endOfProbation, and StartOfCandidate and HasProbation are left out.
            if (!(this._hireIdentifier.Name is null))
                yield return this._hireIdentifier;
            if (!(this._startOfCandidate.Name is null))
                yield return this._startOfCandidate;
            if (!(this._hasProbation.Name is null))
                yield return this._hasProbation;
            if (!(this._endOfProbation.Name is null))
                yield return this._endOfProbation;
        }
    }
}
