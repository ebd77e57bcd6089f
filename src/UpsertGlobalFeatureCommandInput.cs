/*
 * Describes a global feature to create or update: its identifier, description, a collection of
 * key/value pairs and a single nullable status. Each setter stores the value together with its
 * wire name. GetPropertyValues yields the assigned entries in declaration order, so fields left
 * unset are not yielded.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;


namespace BeltaTra.Sdk
{
    public class UpsertGlobalFeatureCommandInput : IGraphQlInputObject
    {
		private InputPropertyInfo _identifier;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Identifier { get => (QueryBuilderParameter<string>)_identifier.Value; set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		private InputPropertyInfo _description;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Description { get => (QueryBuilderParameter<string>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value }; }
		/// <summary>
		/// The pairs are carried as one keyValuePairs entry holding the whole collection.
		/// </summary>
		private InputPropertyInfo _keyValuePairs;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeatureKeyValuePairInput>>))]
		public QueryBuilderParameter<ICollection<FeatureKeyValuePairInput>> KeyValuePairs { get => (QueryBuilderParameter<ICollection<FeatureKeyValuePairInput>>)_keyValuePairs.Value; set => _keyValuePairs = new InputPropertyInfo { Name = "keyValuePairs", Value = value }; }
		/// <summary>
		/// Unlike the search inputs, status here is one nullable value, not a collection.
		/// </summary>
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FeatureStatus?>))]
		public QueryBuilderParameter<FeatureStatus?> Status { get => (QueryBuilderParameter<FeatureStatus?>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }

		/// <summary>
		/// Setting only Identifier and Status yields identifier then status; description and
		/// keyValuePairs are skipped.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifier.Name != null) yield return _identifier;
			if(_description.Name != null) yield return _description;
			if(_keyValuePairs.Name != null) yield return _keyValuePairs;
			if(_status.Name != null) yield return _status;
		}
	}
}
