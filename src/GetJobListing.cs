using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Filter input for a single job listing, keyed by "jobIdentifier" like the JobListing type.
	/// </summary>
	public class GetJobListing : IGraphQlInputObject
	{
		private InputPropertyInfo _jobIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> JobIdentifier
		{
			get { return (QueryBuilderParameter<System.String?>)_jobIdentifier.Value; }
			set { _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_jobIdentifier.Name != null) yield return _jobIdentifier;
		}

		#endregion
	}
}
