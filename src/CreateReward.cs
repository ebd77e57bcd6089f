using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a reward on a job. Amount and Message are the fields UpdateReward also
	/// changes.
	/// </summary>
	public class CreateReward : IGraphQlInputObject
	{
		private InputPropertyInfo _jobIdentifier;

		/// <summary>
		/// The job whose active reward this becomes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> JobIdentifier
		{
			get { return (QueryBuilderParameter<System.String>)_jobIdentifier.Value; }
			set { _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; }
		}

		private InputPropertyInfo _amount;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Decimal?>))]
		public QueryBuilderParameter<System.Decimal?> Amount
		{
			get { return (QueryBuilderParameter<System.Decimal?>)_amount.Value; }
			set { _amount = new InputPropertyInfo { Name = "amount", Value = value }; }
		}

		private InputPropertyInfo _message;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Message
		{
			get { return (QueryBuilderParameter<System.String?>)_message.Value; }
			set { _message = new InputPropertyInfo { Name = "message", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned fields in declaration order. A property never assigned is left out of
		/// the request.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_jobIdentifier.Name != null) yield return _jobIdentifier;
			if (_amount.Name != null) yield return _amount;
			if (_message.Name != null) yield return _message;
		}

		#endregion
	}
}
