/*
 * Collects the filters and ordering for a feature list request: identifiers, description text,
 * status and scope sets, a creation date range and a nested ConfigOrderInput. Each setter replaces
 * its field with an entry that pairs the wire name with the value. GetPropertyValues later yields
 * only the entries that received a name, in declaration order. The nested ordering is itself an
 * IGraphQlInputObject, so it is carried as one value under configOrder.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;


namespace BeltaTra.Sdk
{
    public class GetFeatureListQueryInput : IGraphQlInputObject
    {
		/// <summary>
		/// Every field follows one pattern: it keeps its default until the setter runs, and a later
		/// set replaces the earlier entry, so the last assignment wins.
		/// </summary>
		private InputPropertyInfo _identifiers;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> Identifiers { get => (QueryBuilderParameter<ICollection<string>>)_identifiers.Value; set => _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		private InputPropertyInfo _description;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Description { get => (QueryBuilderParameter<string>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value }; }
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeatureStatus>>))]
		public QueryBuilderParameter<ICollection<FeatureStatus>> Status { get => (QueryBuilderParameter<ICollection<FeatureStatus>>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }
		private InputPropertyInfo _scopes;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FeatureScope>>))]
		public QueryBuilderParameter<ICollection<FeatureScope>> Scopes { get => (QueryBuilderParameter<ICollection<FeatureScope>>)_scopes.Value; set => _scopes = new InputPropertyInfo { Name = "scopes", Value = value }; }
		private InputPropertyInfo _createdFrom;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedFrom { get => (QueryBuilderParameter<DateTime?>)_createdFrom.Value; set => _createdFrom = new InputPropertyInfo { Name = "createdFrom", Value = value }; }
		private InputPropertyInfo _createdTo;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedTo { get => (QueryBuilderParameter<DateTime?>)_createdTo.Value; set => _createdTo = new InputPropertyInfo { Name = "createdTo", Value = value }; }
		/// <summary>
		/// Holds a ConfigOrderInput, which lists its own set fields separately; leaving this unset
		/// means no configOrder entry is yielded.
		/// </summary>
		private InputPropertyInfo _configOrder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigOrderInput>))]
		public QueryBuilderParameter<ConfigOrderInput> ConfigOrder { get => (QueryBuilderParameter<ConfigOrderInput>)_configOrder.Value; set => _configOrder = new InputPropertyInfo { Name = "configOrder", Value = value }; }

		/// <summary>
		/// The body runs only when the result is enumerated, so properties assigned after the call
		/// but before iteration still appear. For example, with only Status and CreatedFrom set, it
		/// yields status then createdFrom and nothing else.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifiers.Name != null) yield return _identifiers;
			if(_description.Name != null) yield return _description;
			if(_status.Name != null) yield return _status;
			if(_scopes.Name != null) yield return _scopes;
			if(_createdFrom.Name != null) yield return _createdFrom;
			if(_createdTo.Name != null) yield return _createdTo;
			if(_configOrder.Name != null) yield return _configOrder;
		}
	}
}
