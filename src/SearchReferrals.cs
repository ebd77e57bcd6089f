using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Referral search input with the same fields as GetReferralList. searchReferrals and
	/// searchMemberReferrals both take it.
	/// </summary>
	public class SearchReferrals : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReferralStatus?>?>))]
		public QueryBuilderParameter<ICollection<ReferralStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<ReferralStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned filters in declaration order. An assigned but empty collection is still
		/// yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifiers.Name != null) yield return _identifiers;
			if (_status.Name != null) yield return _status;
		}

		#endregion
	}
}
