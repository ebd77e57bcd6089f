/*
 * Collects up to four optional filters for a calendar event search, each a whole collection: event
 * identifiers, type identifiers, event types and statuses. Each setter stores its collection with
 * its GraphQL field name, and GetPropertyValues passes only the assigned filters to the query
 * builder.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Calendar event search input with the same fields as GetCalendarEventList.
	/// </summary>
	public class SearchCalendarEvents : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			// Any assignment sets Name, so assigning null sends identifiers as null rather than
			// leaving the filter out.
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _typeIdentifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> TypeIdentifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_typeIdentifiers.Value; }
			// typeIdentifiers holds plain strings, so the converter passes them through as JSON
			// strings without any enum conversion.
			set { _typeIdentifiers = new InputPropertyInfo { Name = "typeIdentifiers", Value = value }; }
		}

		private InputPropertyInfo _types;

		/// <summary>
		/// For Types and Status, the converter writes each nullable enum element by its enum value
		/// and each null element as JSON null, so the list keeps its length.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarEventType?>?>))]
		public QueryBuilderParameter<ICollection<CalendarEventType?>?> Types
		{
			get { return (QueryBuilderParameter<ICollection<CalendarEventType?>?>)_types.Value; }
			set { _types = new InputPropertyInfo { Name = "types", Value = value }; }
		}

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarEventStatus?>?>))]
		public QueryBuilderParameter<ICollection<CalendarEventStatus?>?> Status
		{
			get { return (QueryBuilderParameter<ICollection<CalendarEventStatus?>?>)_status.Value; }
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
			if (_typeIdentifiers.Name != null) yield return _typeIdentifiers;
			if (_types.Name != null) yield return _types;
			if (_status.Name != null) yield return _status;
		}

		#endregion
	}
}
