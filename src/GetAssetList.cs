/*
 * Holds the filter fields for listing assets; every filter is a collection, and only the filters
 * the caller assigned are reported. Setters pair each value with its camelCase field name.
 * GetPropertyValues yields the five slots in declaration order when their Name is set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class GetAssetList : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		/// <summary>
		/// Assigning an empty collection still marks the filter as set, so it is emitted with zero
		/// elements rather than omitted; only a property never assigned is left out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _externalIds;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> ExternalIds
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_externalIds.Value; }
			set { _externalIds = new InputPropertyInfo { Name = "externalIds", Value = value }; }
		}

		private InputPropertyInfo _assetTypes;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AssetType?>?>))]
		public QueryBuilderParameter<ICollection<AssetType?>?> AssetTypes
		{
			get { return (QueryBuilderParameter<ICollection<AssetType?>?>)_assetTypes.Value; }
			set { _assetTypes = new InputPropertyInfo { Name = "assetTypes", Value = value }; }
		}

		private InputPropertyInfo _status;

		/// <summary>
		/// Elements are nullable AssetStatus values, so a collection may hold null entries next to
		/// real ones; nothing in this class filters them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AssetStatus?>?>))]
		public QueryBuilderParameter<ICollection<AssetStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<AssetStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		private InputPropertyInfo _metadata;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MetadataInput>?>))]
		public QueryBuilderParameter<ICollection<MetadataInput>?> Metadata
		{
			get { return (QueryBuilderParameter<ICollection<MetadataInput>?>)_metadata.Value; }
			set { _metadata = new InputPropertyInfo { Name = "metadata", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Example: with AssetTypes and Metadata assigned, enumeration yields assetTypes then
		/// metadata, whichever of the two was set first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifiers.Name != null) yield return _identifiers;
			if (_externalIds.Name != null) yield return _externalIds;
			if (_assetTypes.Name != null) yield return _assetTypes;
			if (_status.Name != null) yield return _status;
			if (_metadata.Name != null) yield return _metadata;
		}

		#endregion
	}
}
