using Newtonsoft.Json;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Ordering of a list or search: the field to order by and the direction, each sent only when
    /// assigned.
    /// </summary>
    public class OrderInput : IGraphQlInputObject
    {
		private InputPropertyInfo _orderBy;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> OrderBy { get => (QueryBuilderParameter<string>)_orderBy.Value; set => _orderBy = new InputPropertyInfo { Name = "orderBy", Value = value }; }
		private InputPropertyInfo _orderType;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SearchOrderType?>))]
		public QueryBuilderParameter<SearchOrderType?> OrderType { get => (QueryBuilderParameter<SearchOrderType?>)_orderType.Value; set => _orderType = new InputPropertyInfo { Name = "orderType", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_orderBy.Name != null) yield return _orderBy;
			if(_orderType.Name != null) yield return _orderType;
		}
	}
}
