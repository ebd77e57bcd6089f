/*
 * Prepares donation-list filters: a set of identifiers and a set of DonationStatus values. Each
 * setter records the request field name with the wrapped collection. The explicit
 * GetPropertyValues implementation emits identifiers, then status, skipping any filter never
 * assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Filter input for a donation list. Each filter holds a whole collection, and unassigned
	/// filters are omitted.
	/// </summary>
	public class GetDonationList : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _status;

		/// <summary>
		/// The elements are nullable, so a null status can appear inside the collection. A null
		/// collection assigned here is still sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DonationStatus?>?>))]
		public QueryBuilderParameter<ICollection<DonationStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<DonationStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only Name is tested here, so the collection's contents do not affect what is
			// yielded.
			if (_identifiers.Name != null) yield return _identifiers;
			if (_status.Name != null) yield return _status;
		}

		#endregion
	}
}
