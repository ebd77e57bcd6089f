/*
 * Builds the input for an organisation's nonprofit profile: organisation identifier, mission,
 * vision and categories, each kept as a named entry. Setters record the GraphQL name with the
 * parameter, and getters cast the stored value back. The IGraphQlInputObject implementation emits
 * the set entries in declaration order, with the organisation identifier first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating the nonprofit of an organisation. Only properties whose setters have
	/// run are sent.
	/// </summary>
	public class CreateNonForProfit : IGraphQlInputObject
	{
		/// <summary>
		/// OrganisationIdentifier is the only entry declared with a non-nullable String; the other
		/// text fields use String?.
		/// </summary>
		private InputPropertyInfo _organisationIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> OrganisationIdentifier
		{
			get { return (QueryBuilderParameter<System.String>)_organisationIdentifier.Value; }
			set { _organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value }; }
		}

		private InputPropertyInfo _mission;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Mission
		{
			get { return (QueryBuilderParameter<System.String?>)_mission.Value; }
			set { _mission = new InputPropertyInfo { Name = "mission", Value = value }; }
		}

		private InputPropertyInfo _vision;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Vision
		{
			get { return (QueryBuilderParameter<System.String?>)_vision.Value; }
			set { _vision = new InputPropertyInfo { Name = "vision", Value = value }; }
		}

		private InputPropertyInfo _categories;

		/// <summary>
		/// Categories carries the whole NonForProfitCategory collection as one parameter, so each
		/// assignment replaces the list, and an empty list is still sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NonForProfitCategory>?>))]
		public QueryBuilderParameter<ICollection<NonForProfitCategory>?> Categories
		{
			get { return (QueryBuilderParameter<ICollection<NonForProfitCategory>?>)_categories.Value; }
			set { _categories = new InputPropertyInfo { Name = "categories", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_organisationIdentifier.Name != null) yield return _organisationIdentifier;
			if (_mission.Name != null) yield return _mission;
			if (_vision.Name != null) yield return _vision;
			// Categories is checked last, so it closes the output whenever it was assigned.
			if (_categories.Name != null) yield return _categories;
		}

		#endregion
	}
}
