/*
 * Collects the fields of a calendar-event creation request, each held as an entry that pairs its
 * GraphQL name with a QueryBuilderParameter. Setters overwrite the whole entry, and getters cast
 * the stored value back to the property's parameter type. The IGraphQlInputObject implementation
 * yields only the entries that were assigned. When Newtonsoft writes the object, the JsonConverter
 * attributes route each property through the QueryBuilderParameterConverter for its own type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a calendar event. Type and TypeIdentifier name the entity the event
	/// belongs to; the three Reference fields mean what Type gives them.
	/// </summary>
	public class CreateCalendarEvent : IGraphQlInputObject
	{
		/// <summary>
		/// Every entry is declared just ahead of its property, and the yield order below follows
		/// this declaration order.
		/// </summary>
		private InputPropertyInfo _type;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
		public QueryBuilderParameter<CalendarEventType?> Type
		{
			// The setter only ever stores this same parameter type, so the cast matches whatever
			// was assigned last.
			get { return (QueryBuilderParameter<CalendarEventType?>)_type.Value; }
			set { _type = new InputPropertyInfo { Name = "type", Value = value }; }
		}

		private InputPropertyInfo _typeIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> TypeIdentifier
		{
			get { return (QueryBuilderParameter<System.String>)_typeIdentifier.Value; }
			set { _typeIdentifier = new InputPropertyInfo { Name = "typeIdentifier", Value = value }; }
		}

		private InputPropertyInfo _title;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Title
		{
			get { return (QueryBuilderParameter<System.String?>)_title.Value; }
			set { _title = new InputPropertyInfo { Name = "title", Value = value }; }
		}

		private InputPropertyInfo _description;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Description
		{
			get { return (QueryBuilderParameter<System.String?>)_description.Value; }
			set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
		}

		private InputPropertyInfo _startUtc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> StartUtc
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_startUtc.Value; }
			// StartUtc and EndUtc are separate entries, so either can be sent without the other,
			// and this class never compares them.
			set { _startUtc = new InputPropertyInfo { Name = "startUtc", Value = value }; }
		}

		private InputPropertyInfo _endUtc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> EndUtc
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_endUtc.Value; }
			set { _endUtc = new InputPropertyInfo { Name = "endUtc", Value = value }; }
		}

		private InputPropertyInfo _referenceOne;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ReferenceOne
		{
			get { return (QueryBuilderParameter<System.String?>)_referenceOne.Value; }
			// Assigning null to a reference still sends referenceOne, carrying a null parameter.
			set { _referenceOne = new InputPropertyInfo { Name = "referenceOne", Value = value }; }
		}

		private InputPropertyInfo _referenceTwo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ReferenceTwo
		{
			get { return (QueryBuilderParameter<System.String?>)_referenceTwo.Value; }
			set { _referenceTwo = new InputPropertyInfo { Name = "referenceTwo", Value = value }; }
		}

		private InputPropertyInfo _referenceThree;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ReferenceThree
		{
			get { return (QueryBuilderParameter<System.String?>)_referenceThree.Value; }
			set { _referenceThree = new InputPropertyInfo { Name = "referenceThree", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned fields in declaration order. A property never assigned is left out of
		/// the request.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check reads the entry's Name, which only a setter fills, so an entry is yielded
			// at most once per enumeration, in this fixed order.
			if (_type.Name != null) yield return _type;
			if (_typeIdentifier.Name != null) yield return _typeIdentifier;
			if (_title.Name != null) yield return _title;
			if (_description.Name != null) yield return _description;
			if (_startUtc.Name != null) yield return _startUtc;
			if (_endUtc.Name != null) yield return _endUtc;
			if (_referenceOne.Name != null) yield return _referenceOne;
			if (_referenceTwo.Name != null) yield return _referenceTwo;
			// The enumeration is lazy: an entry assigned after enumeration starts, but before the
			// enumerator reaches its line, still appears.
			if (_referenceThree.Name != null) yield return _referenceThree;
		}

		#endregion
	}
}
