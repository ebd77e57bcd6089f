/*
 * The setters record each value with its GraphQL field name, and GetPropertyValues returns only
 * the recorded ones. They always come out identifiers before status, whatever the order of
 * assignment, and the query builder writes them as an object literal such as {identifiers: [...],
 * status: [...]}.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Filter input for a job list: identifiers and statuses, each a whole collection, sent only
	/// when assigned.
	/// </summary>
	public class GetJobList : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			// Assigning again replaces the earlier value. Assigning null still sets the Name, so
			// the field is then written as identifiers: null rather than left out.
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JobStatus?>?>))]
		public QueryBuilderParameter<ICollection<JobStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<JobStatus?>?>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifiers.Name != null) yield return _identifiers;
			if (_status.Name != null) yield return _status;
		}

		#endregion
	}
}
