/*
 * Gathers up to thirteen log search filters: a log type, type, user, operation and cross-reference
 * identifiers, three From/To pairs of DateTime bounds, and a set of log statuses. Every property
 * stores a name and value entry through its setter, and its getter casts the stored Value back to
 * the property's type. GetPropertyValues then walks the entries in declaration order and yields
 * only those a setter has named. Unset filters never appear in the output.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Log search input with the same filters as GetLogList, as SearchAssets mirrors GetAssetList.
	/// </summary>
	public class SearchLogs : IGraphQlInputObject
	{
		private InputPropertyInfo _logType;

		/// <summary>
		/// Newtonsoft.Json serializes this property through the named converter rather than its
		/// default handling, and the same pattern holds for every property below.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LogType?>))]
		public QueryBuilderParameter<LogType?> LogType
		{
			get { return (QueryBuilderParameter<LogType?>)_logType.Value; }
			// The name passed here is the key the entry is sent under, so it must match the schema
			// field exactly.
			set { _logType = new InputPropertyInfo { Name = "logType", Value = value }; }
		}

		private InputPropertyInfo _typeId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> TypeId
		{
			get { return (QueryBuilderParameter<System.String?>)_typeId.Value; }
			// TypeId and TypeIds are separate entries. If both are set, both are yielded, and
			// nothing here makes them exclusive.
			set { _typeId = new InputPropertyInfo { Name = "typeId", Value = value }; }
		}

		private InputPropertyInfo _typeIds;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> TypeIds
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_typeIds.Value; }
			// The collection is stored as given, so later changes to it by the caller are seen
			// when the entry is enumerated.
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

		private InputPropertyInfo _createdUtcFrom;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value; }
			// Each bound is independent: setting only CreatedUtcFrom yields just createdUtcFrom.
			// Nothing here checks that From comes before To.
			set { _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; }
		}

		private InputPropertyInfo _createdUtcTo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value; }
			set { _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; }
		}

		private InputPropertyInfo _dateOneUtcFrom;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateOneUtcFrom
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateOneUtcFrom.Value; }
			// Follows the same per-bound pattern as the created pair. Each of the six DateTime
			// bounds is a separate entry.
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LogStatus?>?>))]
		public QueryBuilderParameter<ICollection<LogStatus?>?> LogStatus
		{
			get { return (QueryBuilderParameter<ICollection<LogStatus?>?>)_logStatus.Value; }
			// Holds a collection of nullable statuses, so an entry may carry null items or be
			// empty and is still yielded once set.
			set { _logStatus = new InputPropertyInfo { Name = "logStatus", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// For example, setting LogType and then CreatedUtcTo yields two entries, logType then
		/// createdUtcTo, since order follows these checks. With nothing set the sequence is empty.
		/// At most thirteen entries come out.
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
