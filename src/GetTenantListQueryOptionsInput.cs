/*
 * Holds two nullable flags for a tenant list request; each setter stores the flag with its wire
 * name, and GetPropertyValues yields returnSettings and then returnFeatures, skipping either that
 * was never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class GetTenantListQueryOptionsInput : IGraphQlInputObject
    {
		private InputPropertyInfo _returnSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnSettings { get => (QueryBuilderParameter<bool?>)_returnSettings.Value; set => _returnSettings = new InputPropertyInfo { Name = "returnSettings", Value = value }; }
		private InputPropertyInfo _returnFeatures;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnFeatures { get => (QueryBuilderParameter<bool?>)_returnFeatures.Value; set => _returnFeatures = new InputPropertyInfo { Name = "returnFeatures", Value = value }; }

		/// <summary>
		/// A flag assigned null is still yielded, since only a missing Name marks it unset.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_returnSettings.Name != null) yield return _returnSettings;
			if(_returnFeatures.Name != null) yield return _returnFeatures;
		}
	}
}
