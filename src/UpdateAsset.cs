/*
 * Holds the asset update input: the asset identifier, external id, asset type, file name, MIME
 * type and size, a metadata collection, and an update reason. Each property stores a name and
 * value entry through its setter and casts it back in its getter. GetPropertyValues yields only
 * the entries a setter has named, in declaration order, so a caller sends just the fields it
 * assigns.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for updating an asset's non-status properties: the fields CreateAsset writes, plus the
	/// updateReason the asset keeps for changes.
	/// </summary>
	public class UpdateAsset : IGraphQlInputObject
	{
		private InputPropertyInfo _assetIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> AssetIdentifier
		{
			get { return (QueryBuilderParameter<System.String?>)_assetIdentifier.Value; }
			// The identifier is an entry like any other: it is yielded only if assigned, and
			// nothing here requires it to be set.
			set { _assetIdentifier = new InputPropertyInfo { Name = "assetIdentifier", Value = value }; }
		}

		private InputPropertyInfo _externalId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ExternalId
		{
			get { return (QueryBuilderParameter<System.String?>)_externalId.Value; }
			// Each assignment replaces the stored entry, so the last value set is the one sent.
			set { _externalId = new InputPropertyInfo { Name = "externalId", Value = value }; }
		}

		private InputPropertyInfo _assetType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<AssetType?>))]
		public QueryBuilderParameter<AssetType?> AssetType
		{
			get { return (QueryBuilderParameter<AssetType?>)_assetType.Value; }
			// The nullable enum lets null be assigned. The name is still recorded, so the field is
			// yielded with a null Value.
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> FileMimeType
		{
			get { return (QueryBuilderParameter<System.String?>)_fileMimeType.Value; }
			set { _fileMimeType = new InputPropertyInfo { Name = "fileMimeType", Value = value }; }
		}

		private InputPropertyInfo _fileSizeInBytes;

		/// <summary>
		/// The parameter type is Object, so the property accepts a value of any type. Nothing here
		/// restricts it to a number, and the converter receives whatever was assigned.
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
			// The metadata collection is stored as given, so an empty collection is still yielded
			// once assigned.
			set { _metadata = new InputPropertyInfo { Name = "metadata", Value = value }; }
		}

		private InputPropertyInfo _updateReason;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> UpdateReason
		{
			get { return (QueryBuilderParameter<System.String?>)_updateReason.Value; }
			// Like every field here, the reason is sent only if assigned.
			set { _updateReason = new InputPropertyInfo { Name = "updateReason", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// For example, setting AssetIdentifier and then FileName yields two entries,
		/// assetIdentifier then fileName, because order follows these checks rather than
		/// assignment. At most eight entries come out, and with nothing set the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_assetIdentifier.Name != null) yield return _assetIdentifier;
			if (_externalId.Name != null) yield return _externalId;
			if (_assetType.Name != null) yield return _assetType;
			if (_fileName.Name != null) yield return _fileName;
			if (_fileMimeType.Name != null) yield return _fileMimeType;
			if (_fileSizeInBytes.Name != null) yield return _fileSizeInBytes;
			if (_metadata.Name != null) yield return _metadata;
			if (_updateReason.Name != null) yield return _updateReason;
		}

		#endregion
	}
}
