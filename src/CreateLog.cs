/*
 * Collects the fields used to create a log entry and records, for each one, whether the caller
 * assigned it. Every setter stores the value together with its camelCase field name.
 * GetPropertyValues yields only the recorded fields, in declaration order from identifier to
 * dateTwoUtc. Leaving a property untouched omits it from the input, while setting it to null sends
 * it explicitly as null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class CreateLog : IGraphQlInputObject
	{
		/// <summary>
		/// The setter is the only writer of this field, so its Name is null exactly when Identifier
		/// was never assigned.
		/// </summary>
		private InputPropertyInfo _identifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Identifier
		{
			get { return (QueryBuilderParameter<System.String?>)_identifier.Value; }
			set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		}

		private InputPropertyInfo _logType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<LogType?>))]
		public QueryBuilderParameter<LogType?> LogType
		{
			get { return (QueryBuilderParameter<LogType?>)_logType.Value; }
			set { _logType = new InputPropertyInfo { Name = "logType", Value = value }; }
		}

		private InputPropertyInfo _typeId;

		/// <summary>
		/// TypeId and JObjectType are annotated non-nullable, unlike their neighbours, yet they are
		/// skipped like any other field when left unassigned; nothing in this class requires them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> TypeId
		{
			get { return (QueryBuilderParameter<System.String>)_typeId.Value; }
			set { _typeId = new InputPropertyInfo { Name = "typeId", Value = value }; }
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

		private InputPropertyInfo _jObject;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> JObject
		{
			get { return (QueryBuilderParameter<System.String?>)_jObject.Value; }
			// The literal "jObject" is the name handed to the consumer, as is every other name
			// string here. Renaming the C# property does not change it.
			set { _jObject = new InputPropertyInfo { Name = "jObject", Value = value }; }
		}

		private InputPropertyInfo _jObjectType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> JObjectType
		{
			get { return (QueryBuilderParameter<System.String>)_jObjectType.Value; }
			set { _jObjectType = new InputPropertyInfo { Name = "jObjectType", Value = value }; }
		}

		private InputPropertyInfo _message;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Message
		{
			get { return (QueryBuilderParameter<System.String?>)_message.Value; }
			set { _message = new InputPropertyInfo { Name = "message", Value = value }; }
		}

		private InputPropertyInfo _detail;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Detail
		{
			get { return (QueryBuilderParameter<System.String?>)_detail.Value; }
			set { _detail = new InputPropertyInfo { Name = "detail", Value = value }; }
		}

		private InputPropertyInfo _dateOneUtc;

		/// <summary>
		/// DateOneUtc and DateTwoUtc are independent slots; setting one does not affect whether the
		/// other is emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateOneUtc
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateOneUtc.Value; }
			set { _dateOneUtc = new InputPropertyInfo { Name = "dateOneUtc", Value = value }; }
		}

		private InputPropertyInfo _dateTwoUtc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> DateTwoUtc
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_dateTwoUtc.Value; }
			set { _dateTwoUtc = new InputPropertyInfo { Name = "dateTwoUtc", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. Because it is an iterator, the Name checks run when the
		/// sequence is enumerated, not when it is obtained, so a property assigned before iteration
		/// starts is still included. Example: with only Message and LogType set, enumeration yields
		/// logType then message, following field order rather than assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifier.Name != null) yield return _identifier;
			if (_logType.Name != null) yield return _logType;
			if (_typeId.Name != null) yield return _typeId;
			if (_operationId.Name != null) yield return _operationId;
			if (_crossReferenceId.Name != null) yield return _crossReferenceId;
			if (_jObject.Name != null) yield return _jObject;
			if (_jObjectType.Name != null) yield return _jObjectType;
			if (_message.Name != null) yield return _message;
			if (_detail.Name != null) yield return _detail;
			if (_dateOneUtc.Name != null) yield return _dateOneUtc;
			if (_dateTwoUtc.Name != null) yield return _dateTwoUtc;
		}

		#endregion
	}
}
