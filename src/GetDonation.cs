using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Lookup input for a single donation by its identifier. The identifier is sent only once
	/// assigned.
	/// </summary>
	public class GetDonation : IGraphQlInputObject
	{
		private InputPropertyInfo _identifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Identifier
		{
			get { return (QueryBuilderParameter<System.String?>)_identifier.Value; }
			set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// If no setter has run, this yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifier.Name != null) yield return _identifier;
		}

		#endregion
	}
}
