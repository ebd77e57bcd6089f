/*
 * Holds an ordering choice, a string field plus a nullable ConfigSearchOrderType, as an input
 * object. Its setters record each value with its wire name, and GetPropertyValues yields only the
 * entries assigned so far, orderBy before orderType.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class ConfigOrderInput : IGraphQlInputObject
    {
		private InputPropertyInfo _orderBy;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> OrderBy { get => (QueryBuilderParameter<string>)_orderBy.Value; set => _orderBy = new InputPropertyInfo { Name = "orderBy", Value = value }; }
		private InputPropertyInfo _orderType;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ConfigSearchOrderType?>))]
		public QueryBuilderParameter<ConfigSearchOrderType?> OrderType { get => (QueryBuilderParameter<ConfigSearchOrderType?>)_orderType.Value; set => _orderType = new InputPropertyInfo { Name = "orderType", Value = value }; }

		/// <summary>
		/// Assigning null still counts as set, because the setter gives the entry a Name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_orderBy.Name != null) yield return _orderBy;
			if(_orderType.Name != null) yield return _orderType;
		}
	}
}
