/*
 * Holds up to three optional values for an asset status change, each stored in its own
 * InputPropertyInfo field together with the name it is sent under. GetPropertyValues later reads
 * those fields and hands on only the ones a setter has filled, in a fixed order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for changing an asset's status, with the reason for the change.
	/// </summary>
	public class UpdateAssetStatus : IGraphQlInputObject
	{
		/// <summary>
		/// Keeps a null Name until AssetIdentifier is assigned. Assigning null still fills the
		/// name, so the field then counts as assigned.
		/// </summary>
		private InputPropertyInfo _assetIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> AssetIdentifier
		{
			get { return (QueryBuilderParameter<System.String?>)_assetIdentifier.Value; }
			set { _assetIdentifier = new InputPropertyInfo { Name = "assetIdentifier", Value = value }; }
		}

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<AssetStatus?>))]
		public QueryBuilderParameter<AssetStatus?> Status
		{
			get { return (QueryBuilderParameter<AssetStatus?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		private InputPropertyInfo _updateReason;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> UpdateReason
		{
			get { return (QueryBuilderParameter<System.String?>)_updateReason.Value; }
			set { _updateReason = new InputPropertyInfo { Name = "updateReason", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// This order decides the output, not the order of assignment: setting Status and then
			// AssetIdentifier still yields assetIdentifier first.
			if (_assetIdentifier.Name != null) yield return _assetIdentifier;
			if (_status.Name != null) yield return _status;
			if (_updateReason.Name != null) yield return _updateReason;
		}

		#endregion
	}
}
