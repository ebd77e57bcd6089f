/*
 * Collects the criteria for a feature search: identifiers, description text, status and scope
 * sets, a creation date range, plus nested pagination and ordering objects. The fields match
 * GetFeatureListQueryInput apart from the added configPagination. Setters store each value with
 * its wire name. GetPropertyValues reports only the named fields, in declaration order, and leaves
 * the rest out.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;


namespace BeltaTra.Sdk
{
    public class SearchFeaturesQueryInput : IGraphQlInputObject
    {
		/// <summary>
		/// Each private field stays at its default until its setter runs; the getter then casts the
		/// stored Value back to the property's type.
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
		/// <summary>
		/// CreatedFrom and CreatedTo are separate entries, so either bound may be given alone;
		/// nothing here checks that one precedes the other.
		/// </summary>
		private InputPropertyInfo _createdFrom;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedFrom { get => (QueryBuilderParameter<DateTime?>)_createdFrom.Value; set => _createdFrom = new InputPropertyInfo { Name = "createdFrom", Value = value }; }
		private InputPropertyInfo _createdTo;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedTo { get => (QueryBuilderParameter<DateTime?>)_createdTo.Value; set => _createdTo = new InputPropertyInfo { Name = "createdTo", Value = value }; }
		/// <summary>
		/// Pagination is held as a ConfigPaginationInput and, like ConfigOrder, is yielded as one
		/// entry under its own name.
		/// </summary>
		private InputPropertyInfo _configPagination;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigPaginationInput>))]
		public QueryBuilderParameter<ConfigPaginationInput> ConfigPagination { get => (QueryBuilderParameter<ConfigPaginationInput>)_configPagination.Value; set => _configPagination = new InputPropertyInfo { Name = "configPagination", Value = value }; }
		private InputPropertyInfo _configOrder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigOrderInput>))]
		public QueryBuilderParameter<ConfigOrderInput> ConfigOrder { get => (QueryBuilderParameter<ConfigOrderInput>)_configOrder.Value; set => _configOrder = new InputPropertyInfo { Name = "configOrder", Value = value }; }

		/// <summary>
		/// Because the method is an explicit interface implementation, callers reach it only
		/// through an IGraphQlInputObject reference. With Identifiers and ConfigPagination set, it
		/// yields identifiers then configPagination.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifiers.Name != null) yield return _identifiers;
			if(_description.Name != null) yield return _description;
			if(_status.Name != null) yield return _status;
			if(_scopes.Name != null) yield return _scopes;
			if(_createdFrom.Name != null) yield return _createdFrom;
			if(_createdTo.Name != null) yield return _createdTo;
			if(_configPagination.Name != null) yield return _configPagination;
			if(_configOrder.Name != null) yield return _configOrder;
		}
	}
}
