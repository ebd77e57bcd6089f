/*
 * Holds three nullable flags for a single-tenant request: returnSettings, returnTenantFeatures and
 * returnGlobalFeatures. Each setter pairs the value with its wire name in a private field, and
 * GetPropertyValues yields only the assigned fields in that fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class GetTenantQueryOptionsInput : IGraphQlInputObject
    {
		private InputPropertyInfo _returnSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnSettings { get => (QueryBuilderParameter<bool?>)_returnSettings.Value; set => _returnSettings = new InputPropertyInfo { Name = "returnSettings", Value = value }; }
		private InputPropertyInfo _returnTenantFeatures;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnTenantFeatures { get => (QueryBuilderParameter<bool?>)_returnTenantFeatures.Value; set => _returnTenantFeatures = new InputPropertyInfo { Name = "returnTenantFeatures", Value = value }; }
		/// <summary>
		/// Renaming this C# property changes nothing in the yielded entries; only the Name string
		/// decides what the entry is called.
		/// </summary>
		private InputPropertyInfo _returnGlobalFeatures;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnGlobalFeatures { get => (QueryBuilderParameter<bool?>)_returnGlobalFeatures.Value; set => _returnGlobalFeatures = new InputPropertyInfo { Name = "returnGlobalFeatures", Value = value }; }

		/// <summary>
		/// Setting only ReturnGlobalFeatures to true yields one entry, returnGlobalFeatures.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_returnSettings.Name != null) yield return _returnSettings;
			if(_returnTenantFeatures.Name != null) yield return _returnTenantFeatures;
			if(_returnGlobalFeatures.Name != null) yield return _returnGlobalFeatures;
		}
	}
}
