/*
 * Holds the input fields for creating an asset and records which of them a caller has assigned, so
 * a query builder can emit only those. Each setter stores a new InputPropertyInfo that pairs a
 * fixed camelCase field name with the assigned parameter, and each getter casts that stored value
 * back. GetPropertyValues then walks the six backing fields in declaration order and yields only
 * those whose Name a setter has filled in.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class CreateAsset : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for ExternalId. Only the setter gives it a Name, which is how
		/// GetPropertyValues tells an assigned field from one never touched.
		/// </summary>
		private InputPropertyInfo _externalId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> ExternalId
		{
			get { return (QueryBuilderParameter<System.String>)_externalId.Value; }
			// Assigning null still records the name, so the field is sent with a null value
			// instead of being left out. A second assignment replaces the first rather than adding
			// a duplicate.
			set { _externalId = new InputPropertyInfo { Name = "externalId", Value = value }; }
		}

		private InputPropertyInfo _assetType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<AssetType?>))]
		public QueryBuilderParameter<AssetType?> AssetType
		{
			get { return (QueryBuilderParameter<AssetType?>)_assetType.Value; }
			set { _assetType = new InputPropertyInfo { Name = "assetType", Value = value }; }
		}

		private InputPropertyInfo _fileName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> FileName
		{
			get { return (QueryBuilderParameter<System.String?>)_fileName.Value; }
			set { _fileName = new InputPropertyInfo { Name = "fileName", Value = value }; }
		}

		private InputPropertyInfo _fileMimeType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> FileMimeType
		{
			get { return (QueryBuilderParameter<System.String>)_fileMimeType.Value; }
			set { _fileMimeType = new InputPropertyInfo { Name = "fileMimeType", Value = value }; }
		}

		private InputPropertyInfo _fileSizeInBytes;

		/// <summary>
		/// The Object type means any value is accepted here, and the getter's cast matches whatever
		/// the setter stored.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> FileSizeInBytes
		{
			get { return (QueryBuilderParameter<System.Object>)_fileSizeInBytes.Value; }
			set { _fileSizeInBytes = new InputPropertyInfo { Name = "fileSizeInBytes", Value = value }; }
		}

		private InputPropertyInfo _metadata;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MetadataInput>?>))]
		public QueryBuilderParameter<ICollection<MetadataInput>?> Metadata
		{
			get { return (QueryBuilderParameter<ICollection<MetadataInput>?>)_metadata.Value; }
			set { _metadata = new InputPropertyInfo { Name = "metadata", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_externalId.Name != null) yield return _externalId;
			if (_assetType.Name != null) yield return _assetType;
			if (_fileName.Name != null) yield return _fileName;
			if (_fileMimeType.Name != null) yield return _fileMimeType;
			if (_fileSizeInBytes.Name != null) yield return _fileSizeInBytes;
			if (_metadata.Name != null) yield return _metadata;
		}

		#endregion
	}
}
