/*
 * Holds the returnSettings and returnFeatures flags used as the options of
 * SearchTenantsQueryInput; GetPropertyValues yields only those a setter assigned, in that order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class SearchTenantsQueryOptionsInput : IGraphQlInputObject
    {
		/// <summary>
		/// Setting ReturnSettings twice keeps only the last value, since each set replaces the
		/// whole entry.
		/// </summary>
		private InputPropertyInfo _returnSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnSettings { get => (QueryBuilderParameter<bool?>)_returnSettings.Value; set => _returnSettings = new InputPropertyInfo { Name = "returnSettings", Value = value }; }
		private InputPropertyInfo _returnFeatures;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnFeatures { get => (QueryBuilderParameter<bool?>)_returnFeatures.Value; set => _returnFeatures = new InputPropertyInfo { Name = "returnFeatures", Value = value }; }

		/// <summary>
		/// With neither flag set, nothing is yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_returnSettings.Name != null) yield return _returnSettings;
			if(_returnFeatures.Name != null) yield return _returnFeatures;
		}
	}
}
