/*
 * Collects tenant search criteria: identifiers, a name filter, a set of tenant statuses, a
 * creation date range, and nested pagination, ordering and options objects. Setters pair each
 * value with its wire name in a private field. GetPropertyValues later yields just the fields that
 * were assigned, in declaration order. SearchTenantsQueryOptionsInput, the options type, follows
 * the same pattern for its two flags.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class SearchTenantsQueryInput : IGraphQlInputObject
    {
		private InputPropertyInfo _identifiers;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> Identifiers { get => (QueryBuilderParameter<ICollection<string>>)_identifiers.Value; set => _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		/// <summary>
		/// The Name property here is the tenant name filter; inside the class, _name.Name reads the
		/// entry's wire-name slot, not this property.
		/// </summary>
		private InputPropertyInfo _name;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
		/// <summary>
		/// Status takes a collection, so several tenant statuses are carried as one entry.
		/// </summary>
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TenantStatus>>))]
		public QueryBuilderParameter<ICollection<TenantStatus>> Status { get => (QueryBuilderParameter<ICollection<TenantStatus>>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }
		/// <summary>
		/// The two dates are independent entries, so either bound may be given without the other.
		/// </summary>
		private InputPropertyInfo _createdFrom;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedFrom { get => (QueryBuilderParameter<DateTime?>)_createdFrom.Value; set => _createdFrom = new InputPropertyInfo { Name = "createdFrom", Value = value }; }
		private InputPropertyInfo _createdTo;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
		public QueryBuilderParameter<DateTime?> CreatedTo { get => (QueryBuilderParameter<DateTime?>)_createdTo.Value; set => _createdTo = new InputPropertyInfo { Name = "createdTo", Value = value }; }
		private InputPropertyInfo _configPagination;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigPaginationInput>))]
		public QueryBuilderParameter<ConfigPaginationInput> ConfigPagination { get => (QueryBuilderParameter<ConfigPaginationInput>)_configPagination.Value; set => _configPagination = new InputPropertyInfo { Name = "configPagination", Value = value }; }
		private InputPropertyInfo _configOrder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigOrderInput>))]
		public QueryBuilderParameter<ConfigOrderInput> ConfigOrder { get => (QueryBuilderParameter<ConfigOrderInput>)_configOrder.Value; set => _configOrder = new InputPropertyInfo { Name = "configOrder", Value = value }; }
		/// <summary>
		/// Options is yielded last; its nested flags are listed by the options object itself, not
		/// flattened into this one.
		/// </summary>
		private InputPropertyInfo _options;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SearchTenantsQueryOptionsInput>))]
		public QueryBuilderParameter<SearchTenantsQueryOptionsInput> Options { get => (QueryBuilderParameter<SearchTenantsQueryOptionsInput>)_options.Value; set => _options = new InputPropertyInfo { Name = "options", Value = value }; }

		/// <summary>
		/// Assigning an empty collection or null to Identifiers still yields identifiers, since
		/// only the Name is tested. Unset fields add nothing, so a fresh instance yields an empty
		/// sequence.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifiers.Name != null) yield return _identifiers;
			if(_name.Name != null) yield return _name;
			if(_status.Name != null) yield return _status;
			if(_createdFrom.Name != null) yield return _createdFrom;
			if(_createdTo.Name != null) yield return _createdTo;
			if(_configPagination.Name != null) yield return _configPagination;
			if(_configOrder.Name != null) yield return _configOrder;
			if(_options.Name != null) yield return _options;
		}
	}
}
