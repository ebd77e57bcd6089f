/*
 * Describes a new job through seven optional text fields: title, summary, description, expertise,
 * vacancy number, location and department. Each field is stored as an entry pairing its GraphQL
 * name with a QueryBuilderParameter. Assigning a property replaces its entry, and reading it casts
 * the stored value back. The IGraphQlInputObject implementation yields only the entries that were
 * assigned, in declaration order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a job from its own text fields. A field is included only after its setter
	/// has run.
	/// </summary>
	public class CreateJob : IGraphQlInputObject
	{
		/// <summary>
		/// All seven entries are independent, and none is derived from another.
		/// </summary>
		private InputPropertyInfo _jobTitle;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> JobTitle
		{
			get { return (QueryBuilderParameter<System.String?>)_jobTitle.Value; }
			// The setter builds a new entry every time, so the last assignment wins, and an
			// explicit null is sent as jobTitle with a null parameter.
			set { _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value }; }
		}

		private InputPropertyInfo _summary;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Summary
		{
			get { return (QueryBuilderParameter<System.String?>)_summary.Value; }
			set { _summary = new InputPropertyInfo { Name = "summary", Value = value }; }
		}

		private InputPropertyInfo _description;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Description
		{
			get { return (QueryBuilderParameter<System.String?>)_description.Value; }
			set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
		}

		private InputPropertyInfo _expertise;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Expertise
		{
			get { return (QueryBuilderParameter<System.String?>)_expertise.Value; }
			set { _expertise = new InputPropertyInfo { Name = "expertise", Value = value }; }
		}

		private InputPropertyInfo _vacancyNumber;

		/// <summary>
		/// VacancyNumber is typed as a string parameter, so it is sent as text, not as a number.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> VacancyNumber
		{
			get { return (QueryBuilderParameter<System.String?>)_vacancyNumber.Value; }
			set { _vacancyNumber = new InputPropertyInfo { Name = "vacancyNumber", Value = value }; }
		}

		private InputPropertyInfo _location;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Location
		{
			get { return (QueryBuilderParameter<System.String?>)_location.Value; }
			set { _location = new InputPropertyInfo { Name = "location", Value = value }; }
		}

		private InputPropertyInfo _department;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Department
		{
			get { return (QueryBuilderParameter<System.String?>)_department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// For example, setting only Location and then JobTitle yields jobTitle before location,
		/// because the order comes from these checks, not from the order of assignment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_jobTitle.Name != null) yield return _jobTitle;
			if (_summary.Name != null) yield return _summary;
			if (_description.Name != null) yield return _description;
			if (_expertise.Name != null) yield return _expertise;
			if (_vacancyNumber.Name != null) yield return _vacancyNumber;
			if (_location.Name != null) yield return _location;
			// Department is checked last, so it is always the final entry when present.
			if (_department.Name != null) yield return _department;
		}

		#endregion
	}
}
