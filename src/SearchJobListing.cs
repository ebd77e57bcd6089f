/*
 * Carries a single filter, a collection of job identifiers, as a named entry. GetPropertyValues
 * yields the entry only after the setter has given it a name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Job listing search input: a collection of job identifiers, sent only when assigned.
	/// </summary>
	public class SearchJobListing : IGraphQlInputObject
	{
		private InputPropertyInfo _jobIdentifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> JobIdentifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_jobIdentifiers.Value; }
			// A null assignment still sets the name, so the field is then yielded with a null
			// Value.
			set { _jobIdentifiers = new InputPropertyInfo { Name = "jobIdentifiers", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// With nothing assigned, the sequence is empty.
			if (_jobIdentifiers.Name != null) yield return _jobIdentifiers;
		}

		#endregion
	}
}
