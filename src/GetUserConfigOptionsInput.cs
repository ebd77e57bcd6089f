/*
 * Holds two nullable flags for a user configuration request, and GetPropertyValues yields
 * returnPreferences and returnSettings in that order, leaving out any the caller never set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class GetUserConfigOptionsInput : IGraphQlInputObject
    {
		private InputPropertyInfo _returnPreferences;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnPreferences { get => (QueryBuilderParameter<bool?>)_returnPreferences.Value; set => _returnPreferences = new InputPropertyInfo { Name = "returnPreferences", Value = value }; }
		private InputPropertyInfo _returnSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReturnSettings { get => (QueryBuilderParameter<bool?>)_returnSettings.Value; set => _returnSettings = new InputPropertyInfo { Name = "returnSettings", Value = value }; }

		/// <summary>
		/// A new property needs both its field and a line here; a field missing from this method is
		/// never yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_returnPreferences.Name != null) yield return _returnPreferences;
			if(_returnSettings.Name != null) yield return _returnSettings;
		}
	}
}
