/*
 * Builds a candidate search filter from two optional lists, identifiers and statuses; the setters
 * record each list under its GraphQL name, and GetPropertyValues hands the assigned ones to the
 * query builder.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Candidate search input with the same filters as GetCandidateList; searchCandidates and
	/// searchMemberApplications both take it.
	/// </summary>
	public class SearchCandidates : IGraphQlInputObject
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
		/// Status elements are nullable enums; the converter writes them one by one through its
		/// enum conversion and keeps null elements as JSON null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CandidateStatus?>?>))]
		public QueryBuilderParameter<ICollection<CandidateStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<CandidateStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields identifiers before status and skips any field that was never assigned; an input
		/// with neither set yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifiers.Name != null) yield return _identifiers;
			if (_status.Name != null) yield return _status;
		}

		#endregion
	}
}
