/*
 * Pairs a log identifier with a LogStatus. Each setter stores its value and wire name in a private
 * InputPropertyInfo, and GetPropertyValues yields the assigned ones in that order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for changing a log entry's status. Log names its status field logStatus.
	/// </summary>
	public class UpdateLogStatus : IGraphQlInputObject
	{
		/// <summary>
		/// Keeps a null Name until LogIdentifier is assigned, and GetPropertyValues skips it while
		/// the Name is null.
		/// </summary>
		private InputPropertyInfo _logIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> LogIdentifier
		{
			get { return (QueryBuilderParameter<System.String?>)_logIdentifier.Value; }
			set { _logIdentifier = new InputPropertyInfo { Name = "logIdentifier", Value = value }; }
		}

		private InputPropertyInfo _logStatus;

		[JsonConverter(typeof(QueryBuilderParameterConverter<LogStatus?>))]
		public QueryBuilderParameter<LogStatus?> LogStatus
		{
			get { return (QueryBuilderParameter<LogStatus?>)_logStatus.Value; }
			set { _logStatus = new InputPropertyInfo { Name = "logStatus", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Both checks run during enumeration. With only LogStatus set, the sequence holds a
			// single entry.
			if (_logIdentifier.Name != null) yield return _logIdentifier;
			if (_logStatus.Name != null) yield return _logStatus;
		}

		#endregion
	}
}
