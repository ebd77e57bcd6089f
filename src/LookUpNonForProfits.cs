using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Lookup input for nonprofits by name or registration, the keys a NonForProfitLookUp
	/// reports. Only assigned fields are sent.
	/// </summary>
	public class LookUpNonForProfits : IGraphQlInputObject
	{
		private InputPropertyInfo _name;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Name
		{
			get { return (QueryBuilderParameter<System.String?>)_name.Value; }
			set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		private InputPropertyInfo _registration;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Registration
		{
			get { return (QueryBuilderParameter<System.String?>)_registration.Value; }
			set { _registration = new InputPropertyInfo { Name = "registration", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Name comes first, then registration. Either may be absent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_name.Name != null) yield return _name;
			if (_registration.Name != null) yield return _registration;
		}

		#endregion
	}
}
