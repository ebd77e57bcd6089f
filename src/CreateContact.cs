using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a contact. A field is included only after its setter has run, even if it
	/// was set to null.
	/// </summary>
	public class CreateContact : IGraphQlInputObject
	{
		private InputPropertyInfo _fullName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> FullName
		{
			get { return (QueryBuilderParameter<System.String?>)_fullName.Value; }
			set { _fullName = new InputPropertyInfo { Name = "fullName", Value = value }; }
		}

		private InputPropertyInfo _label;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Label
		{
			get { return (QueryBuilderParameter<System.String?>)_label.Value; }
			set { _label = new InputPropertyInfo { Name = "label", Value = value }; }
		}

		private InputPropertyInfo _contactValue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ContactValue
		{
			get { return (QueryBuilderParameter<System.String?>)_contactValue.Value; }
			set { _contactValue = new InputPropertyInfo { Name = "contactValue", Value = value }; }
		}

		private InputPropertyInfo _contactType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactType?>))]
		public QueryBuilderParameter<ContactType?> ContactType
		{
			get { return (QueryBuilderParameter<ContactType?>)_contactType.Value; }
			set { _contactType = new InputPropertyInfo { Name = "contactType", Value = value }; }
		}

		private InputPropertyInfo _parentContactId;

		/// <summary>
		/// Left unassigned for a contact without a parent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> ParentContactId
		{
			get { return (QueryBuilderParameter<System.String?>)_parentContactId.Value; }
			set { _parentContactId = new InputPropertyInfo { Name = "parentContactId", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned fields in declaration order. A property never assigned is left out of
		/// the request.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_fullName.Name != null) yield return _fullName;
			if (_label.Name != null) yield return _label;
			if (_contactValue.Name != null) yield return _contactValue;
			if (_contactType.Name != null) yield return _contactType;
			if (_parentContactId.Name != null) yield return _parentContactId;
		}

		#endregion
	}
}
