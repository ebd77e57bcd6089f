using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Filter input for a contact list. Each filter holds a whole collection, and unassigned filters
	/// are omitted.
	/// </summary>
	public class GetContactList : IGraphQlInputObject
	{
		private InputPropertyInfo _identifiers;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Identifiers
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_identifiers.Value; }
			set { _identifiers = new InputPropertyInfo { Name = "identifiers", Value = value }; }
		}

		private InputPropertyInfo _contactTypes;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ContactType?>?>))]
		public QueryBuilderParameter<ICollection<ContactType?>?> ContactTypes
		{
			get { return (QueryBuilderParameter<ICollection<ContactType?>?>)_contactTypes.Value; }
			set { _contactTypes = new InputPropertyInfo { Name = "contactTypes", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Yields the assigned filters in declaration order. An assigned but empty collection is still
		/// yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifiers.Name != null) yield return _identifiers;
			if (_contactTypes.Name != null) yield return _contactTypes;
		}

		#endregion
	}
}
