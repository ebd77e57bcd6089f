/*
 * Holds the two lookup fields for fetching a log and yields identifier, then typeId, for whichever
 * of them the caller assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class GetLog : IGraphQlInputObject
	{
		private InputPropertyInfo _identifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Identifier
		{
			get { return (QueryBuilderParameter<System.String?>)_identifier.Value; }
			set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		}

		private InputPropertyInfo _typeId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> TypeId
		{
			get { return (QueryBuilderParameter<System.String?>)_typeId.Value; }
			set { _typeId = new InputPropertyInfo { Name = "typeId", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Each check reads the Name written by the matching setter. With neither property set the
		/// sequence is empty and the consumer receives no fields at all.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifier.Name != null) yield return _identifier;
			if (_typeId.Name != null) yield return _typeId;
		}

		#endregion
	}
}
