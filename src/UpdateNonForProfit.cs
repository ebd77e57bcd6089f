/*
 * Stores a partial update in four private InputPropertyInfo fields, each filled with its wire name
 * by the matching setter. GetPropertyValues then yields the filled ones in declaration order.
 * Categories travels as one entry that holds the whole collection.
 */
using System.Collections;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Input for updating a nonprofit. Only the fields the caller assigns are sent, so a
    /// partial update leaves the other fields untouched.
    /// </summary>
    public class UpdateNonForProfit : IGraphQlInputObject
    {
        /// <summary>
        /// Keeps a null Name until NonForProfitIdentifier is assigned, which is how
        /// GetPropertyValues knows to skip it.
        /// </summary>
        private InputPropertyInfo _nonForProfitIdentifier;
        private InputPropertyInfo _mission;
        private InputPropertyInfo _vision;
        private InputPropertyInfo _categories;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NonForProfitIdentifier
        {
            get => (QueryBuilderParameter<string>) this._nonForProfitIdentifier.Value;
            set => this._nonForProfitIdentifier = new InputPropertyInfo { Name = "nonForProfitIdentifier", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Mission
        {
            get => (QueryBuilderParameter<string>) this._mission.Value;
            set => this._mission = new InputPropertyInfo { Name = "mission", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Vision
        {
            get => (QueryBuilderParameter<string>) this._vision.Value;
            set => this._vision = new InputPropertyInfo { Name = "vision", Value = value };
        }
        
        /// <summary>
        /// Assigning Categories replaces the earlier collection instead of adding to it, so the
        /// yielded entry carries only the last collection assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NonForProfitCategory>>))]
        public QueryBuilderParameter<ICollection<NonForProfitCategory>> Categories
        {
            get => (QueryBuilderParameter<ICollection<NonForProfitCategory>>) this._categories.Value;
            set => this._categories = new InputPropertyInfo { Name = "categories", Value = value };
        }
        
        /// <summary>
        /// With Mission and Categories set, the result is mission then categories; a fresh instance
        /// yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (!(this._nonForProfitIdentifier.Name is null))
                yield return this._nonForProfitIdentifier;
            if (!(this._mission.Name is null))
                yield return this._mission;
            if (!(this._vision.Name is null))
                yield return this._vision;
            // Checked last, so when categories is present it always comes after the text fields.
            if (!(this._categories.Name is null))
                yield return this._categories;
        }
    }
}
