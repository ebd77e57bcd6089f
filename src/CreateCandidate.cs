/*
 * Gathers a candidate application's job identifier, contact details, application text and metadata
 * as named entries for an IGraphQlInputObject request. Each setter replaces its entry with the
 * field name and the new parameter. GetPropertyValues yields the assigned entries in declaration
 * order, with the job identifier first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for applying to a job as a candidate. A field is included only after its setter has
	/// run.
	/// </summary>
	public class CreateCandidate : IGraphQlInputObject
	{
		/// <summary>
		/// JobIdentifier is typed as a nullable string parameter like the others, so nothing in
		/// this type requires it to be set.
		/// </summary>
		private InputPropertyInfo _jobIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> JobIdentifier
		{
			get { return (QueryBuilderParameter<System.String?>)_jobIdentifier.Value; }
			set { _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; }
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

		private InputPropertyInfo _application;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Application
		{
			get { return (QueryBuilderParameter<System.String?>)_application.Value; }
			set { _application = new InputPropertyInfo { Name = "application", Value = value }; }
		}

		private InputPropertyInfo _metadata;

		/// <summary>
		/// The whole MetadataInput collection is wrapped in one parameter, so it is sent as a
		/// single metadata field, and each assignment replaces the list rather than adding to it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MetadataInput>?>))]
		public QueryBuilderParameter<ICollection<MetadataInput>?> Metadata
		{
			get { return (QueryBuilderParameter<ICollection<MetadataInput>?>)_metadata.Value; }
			set { _metadata = new InputPropertyInfo { Name = "metadata", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_jobIdentifier.Name != null) yield return _jobIdentifier;
			// Setting MobilePhone twice keeps only the second value, and its position still
			// follows jobIdentifier.
			if (_mobilePhone.Name != null) yield return _mobilePhone;
			if (_website.Name != null) yield return _website;
			if (_application.Name != null) yield return _application;
			// An empty metadata collection still has its name set, so it is yielded.
			if (_metadata.Name != null) yield return _metadata;
		}

		#endregion
	}
}
