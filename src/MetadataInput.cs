/*
 * A single key/value pair used inside metadata collections, reporting key, then value, for
 * whichever of the two was assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class MetadataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _key;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> Key
		{
			get { return (QueryBuilderParameter<System.String>)_key.Value; }
			set { _key = new InputPropertyInfo { Name = "key", Value = value }; }
		}

		private InputPropertyInfo _value;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> Value
		{
			get { return (QueryBuilderParameter<System.String>)_value.Value; }
			// In the initializer, Value names the InputPropertyInfo member while value is the
			// setter's implicit parameter. The stored field name is the string "value".
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_key.Name != null) yield return _key;
			if (_value.Name != null) yield return _value;
		}

		#endregion
	}
}
