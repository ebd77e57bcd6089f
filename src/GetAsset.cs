/*
 * Carries the lookup fields for fetching a single asset and yields only the ones the caller
 * assigned. Each setter stores its camelCase field name with the value. GetPropertyValues returns
 * identifier, externalId and assetType in that order, skipping any whose setter never ran.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class GetAsset : IGraphQlInputObject
	{
		private InputPropertyInfo _identifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Identifier
		{
			get { return (QueryBuilderParameter<System.String?>)_identifier.Value; }
			set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		}

		private InputPropertyInfo _externalId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ExternalId
		{
			get { return (QueryBuilderParameter<System.String?>)_externalId.Value; }
			set { _externalId = new InputPropertyInfo { Name = "externalId", Value = value }; }
		}

		private InputPropertyInfo _assetType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<AssetType?>))]
		public QueryBuilderParameter<AssetType?> AssetType
		{
			get { return (QueryBuilderParameter<AssetType?>)_assetType.Value; }
			set { _assetType = new InputPropertyInfo { Name = "assetType", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Setting all three properties to null yields three entries with null values, while
		/// leaving them alone yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifier.Name != null) yield return _identifier;
			if (_externalId.Name != null) yield return _externalId;
			if (_assetType.Name != null) yield return _assetType;
		}

		#endregion
	}
}
