/*
 * Gathers a job identifier and optional contact and recommendation details for a referral request.
 * Every property stores an InputPropertyInfo pairing its camelCase field name with the value. The
 * interface iterator turns the records whose Name is set into the list of fields to send.
 * JobIdentifier is typed as a plain string parameter, while the other six are declared String?,
 * each with a matching converter for Newtonsoft.Json.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a referral for a job. A field is included only after its setter has run,
	/// even if it was set to null.
	/// </summary>
	public class CreateReferral : IGraphQlInputObject
	{
		/// <summary>
		/// This stays at its default, with a null Name, until the JobIdentifier setter runs.
		/// </summary>
		private InputPropertyInfo _jobIdentifier;

		/// <summary>
		/// The job the referral is made for; the created referral returns it as its job field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> JobIdentifier
		{
			get { return (QueryBuilderParameter<System.String>)_jobIdentifier.Value; }
			// Reassigning replaces the stored record, so a property set twice is still sent once,
			// with its last value.
			set { _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; }
		}

		private InputPropertyInfo _email;

		/// <summary>
		/// The getter casts Value back to the type the setter stored, so the converter, the
		/// property and the cast all name the same parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Email
		{
			get { return (QueryBuilderParameter<System.String?>)_email.Value; }
			set { _email = new InputPropertyInfo { Name = "email", Value = value }; }
		}

		private InputPropertyInfo _firstname;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Firstname
		{
			get { return (QueryBuilderParameter<System.String?>)_firstname.Value; }
			set { _firstname = new InputPropertyInfo { Name = "firstname", Value = value }; }
		}

		private InputPropertyInfo _lastname;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Lastname
		{
			get { return (QueryBuilderParameter<System.String?>)_lastname.Value; }
			set { _lastname = new InputPropertyInfo { Name = "lastname", Value = value }; }
		}

		private InputPropertyInfo _mobilePhone;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> MobilePhone
		{
			get { return (QueryBuilderParameter<System.String?>)_mobilePhone.Value; }
			set { _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value }; }
		}

		private InputPropertyInfo _website;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Website
		{
			get { return (QueryBuilderParameter<System.String?>)_website.Value; }
			set { _website = new InputPropertyInfo { Name = "website", Value = value }; }
		}

		private InputPropertyInfo _recommendation;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Recommendation
		{
			get { return (QueryBuilderParameter<System.String?>)_recommendation.Value; }
			// Each name string becomes the field name in the request exactly as written. So
			// firstname and lastname stay all lower case, while mobilePhone is camel-cased.
			set { _recommendation = new InputPropertyInfo { Name = "recommendation", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned fields in declaration order. A property never assigned is left out of
		/// the request.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Because the method is an iterator, these checks run when the sequence is enumerated,
			// not when it is obtained. A setter called in between is still picked up.
			if (_jobIdentifier.Name != null) yield return _jobIdentifier;
			if (_email.Name != null) yield return _email;
			if (_firstname.Name != null) yield return _firstname;
			if (_lastname.Name != null) yield return _lastname;
			if (_mobilePhone.Name != null) yield return _mobilePhone;
			if (_website.Name != null) yield return _website;
			if (_recommendation.Name != null) yield return _recommendation;
		}

		#endregion
	}
}
