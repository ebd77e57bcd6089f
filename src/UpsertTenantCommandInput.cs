/*
 * Describes a tenant to create or update: identifier, name, a single status, collections of
 * settings and features, and a nested options object. Each setter records the value with its wire
 * name in a private field. GetPropertyValues yields only those fields that have been assigned, in
 * declaration order, so unset properties never appear among the yielded entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class UpsertTenantCommandInput : IGraphQlInputObject
    {
		private InputPropertyInfo _identifier;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Identifier { get => (QueryBuilderParameter<string>)_identifier.Value; set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		/// <summary>
		/// Inside this class, _name.Name is the entry's wire name, distinct from the Name property
		/// declared here.
		/// </summary>
		private InputPropertyInfo _name;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<TenantStatus?>))]
		public QueryBuilderParameter<TenantStatus?> Status { get => (QueryBuilderParameter<TenantStatus?>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }
		/// <summary>
		/// Settings and features each travel as one entry carrying the whole collection; an empty
		/// collection is still yielded once assigned.
		/// </summary>
		private InputPropertyInfo _tenantSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TenantSettingInput>>))]
		public QueryBuilderParameter<ICollection<TenantSettingInput>> TenantSettings { get => (QueryBuilderParameter<ICollection<TenantSettingInput>>)_tenantSettings.Value; set => _tenantSettings = new InputPropertyInfo { Name = "tenantSettings", Value = value }; }
		private InputPropertyInfo _features;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TenantFeatureInput>>))]
		public QueryBuilderParameter<ICollection<TenantFeatureInput>> Features { get => (QueryBuilderParameter<ICollection<TenantFeatureInput>>)_features.Value; set => _features = new InputPropertyInfo { Name = "features", Value = value }; }
		private InputPropertyInfo _options;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpsertTenantCommandOptionsInput>))]
		public QueryBuilderParameter<UpsertTenantCommandOptionsInput> Options { get => (QueryBuilderParameter<UpsertTenantCommandOptionsInput>)_options.Value; set => _options = new InputPropertyInfo { Name = "options", Value = value }; }

		/// <summary>
		/// With Identifier and Features set, the method yields identifier then features, leaving
		/// out name, status, tenantSettings and options.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifier.Name != null) yield return _identifier;
			if(_name.Name != null) yield return _name;
			if(_status.Name != null) yield return _status;
			if(_tenantSettings.Name != null) yield return _tenantSettings;
			if(_features.Name != null) yield return _features;
			if(_options.Name != null) yield return _options;
		}
	}
}
