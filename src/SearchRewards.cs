using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Reward search input: the filters of GetRewardList and the description searched for.
	/// </summary>
	public class SearchRewards : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RewardStatus?>?>))]
		public QueryBuilderParameter<ICollection<RewardStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<RewardStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		private InputPropertyInfo _description;

		/// <summary>
		/// searchRewards searches for rewards by description.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Description
		{
			get { return (QueryBuilderParameter<System.String?>)_description.Value; }
			set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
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
			if (_description.Name != null) yield return _description;
		}

		#endregion
	}
}
