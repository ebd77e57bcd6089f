/*
 * Gathers the filter fields for listing logs and records which of them the caller assigned. These
 * are single-value filters, collection filters and paired From/To bounds for three timestamps.
 * Each setter stores a new InputPropertyInfo carrying a fixed camelCase name and the value,
 * replacing any earlier assignment. GetPropertyValues walks all thirteen slots in declaration
 * order and yields only those with a Name, so unassigned filters never reach the consumer while
 * null-assigned ones do.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class GetLogList : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for LogType. The setter is its only writer, so an untouched slot has no
		/// Name and is skipped.
		/// </summary>
		private InputPropertyInfo _logType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<LogType?>))]
		public QueryBuilderParameter<LogType?> LogType
		{
			get { return (QueryBuilderParameter<LogType?>)_logType.Value; }
			set { _logType = new InputPropertyInfo { Name = "logType", Value = value }; }
		}

		/// <summary>
		/// TypeId and TypeIds are separate slots; both can be assigned at once and both are then
		/// yielded, typeId first.
		/// </summary>
		private InputPropertyInfo _typeId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> TypeId
		{
			get { return (QueryBuilderParameter<System.String?>)_typeId.Value; }
			set { _typeId = new InputPropertyInfo { Name = "typeId", Value = value }; }
		}

		private InputPropertyInfo _typeIds;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> TypeIds
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_typeIds.Value; }
			set { _typeIds = new InputPropertyInfo { Name = "typeIds", Value = value }; }
		}

		private InputPropertyInfo _userId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> UserId
		{
			get { return (QueryBuilderParameter<System.String?>)_userId.Value; }
			set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
		}

		private InputPropertyInfo _operationId;

		/// <summary>
		/// OperationId and CrossReferenceId use the same field names as the matching properties of
		/// CreateLog.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> OperationId
		{
			get { return (QueryBuilderParameter<System.String?>)_operationId.Value; }
			set { _operationId = new InputPropertyInfo { Name = "operationId", Value = value }; }
		}

		private InputPropertyInfo _crossReferenceId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> CrossReferenceId
		{
			get { return (QueryBuilderParameter<System.String?>)_crossReferenceId.Value; }
			set { _crossReferenceId = new InputPropertyInfo { Name = "crossReferenceId", Value = value }; }
		}

		/// <summary>
		/// Each bound of a range is its own field, so a caller can set only CreatedUtcFrom and only
		/// that bound is yielded. This class does not compare From against To.
		/// </summary>
		private InputPropertyInfo _createdUtcFrom;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value; }
			set { _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; }
		}

		private InputPropertyInfo _createdUtcTo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value; }
			set { _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; }
		}

		/// <summary>
		/// The DateOne and DateTwo bound pairs follow the same rule as the created range: each of
		/// the four is emitted on its own.
		/// </summary>
		private InputPropertyInfo _dateOneUtcFrom;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateOneUtcFrom
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateOneUtcFrom.Value; }
			set { _dateOneUtcFrom = new InputPropertyInfo { Name = "dateOneUtcFrom", Value = value }; }
		}

		private InputPropertyInfo _dateOneUtcTo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateOneUtcTo
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateOneUtcTo.Value; }
			set { _dateOneUtcTo = new InputPropertyInfo { Name = "dateOneUtcTo", Value = value }; }
		}

		private InputPropertyInfo _dateTwoUtcFrom;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateTwoUtcFrom
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateTwoUtcFrom.Value; }
			set { _dateTwoUtcFrom = new InputPropertyInfo { Name = "dateTwoUtcFrom", Value = value }; }
		}

		private InputPropertyInfo _dateTwoUtcTo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateTwoUtcTo
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateTwoUtcTo.Value; }
			set { _dateTwoUtcTo = new InputPropertyInfo { Name = "dateTwoUtcTo", Value = value }; }
		}

		private InputPropertyInfo _logStatus;

		/// <summary>
		/// A collection of nullable LogStatus values. An empty collection is still emitted, because
		/// the setter records the name whatever the value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LogStatus?>?>))]
		public QueryBuilderParameter<ICollection<LogStatus?>?> LogStatus
		{
			get { return (QueryBuilderParameter<ICollection<LogStatus?>?>)_logStatus.Value; }
			set { _logStatus = new InputPropertyInfo { Name = "logStatus", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// A lazy iterator reachable only through the interface; the Name checks happen during
		/// enumeration. Example: with CreatedUtcTo, LogType and LogStatus set, the result is
		/// logType, createdUtcTo, logStatus, which is three of thirteen entries, ordered by field
		/// declaration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_logType.Name != null) yield return _logType;
			if (_typeId.Name != null) yield return _typeId;
			if (_typeIds.Name != null) yield return _typeIds;
			if (_userId.Name != null) yield return _userId;
			if (_operationId.Name != null) yield return _operationId;
			if (_crossReferenceId.Name != null) yield return _crossReferenceId;
			if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
			if (_createdUtcTo.Name != null) yield return _createdUtcTo;
			if (_dateOneUtcFrom.Name != null) yield return _dateOneUtcFrom;
			if (_dateOneUtcTo.Name != null) yield return _dateOneUtcTo;
			if (_dateTwoUtcFrom.Name != null) yield return _dateTwoUtcFrom;
			if (_dateTwoUtcTo.Name != null) yield return _dateTwoUtcTo;
			if (_logStatus.Name != null) yield return _logStatus;
		}

		#endregion
	}
}
