/*
 * Holds a token key and a token type, and yields tokenKey, then tokenType, for whichever of them
 * the caller assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class ValidateToken : IGraphQlInputObject
	{
		private InputPropertyInfo _tokenKey;

		/// <summary>
		/// TokenKey is annotated non-nullable while TokenType is nullable, but this class enforces
		/// neither; an unassigned TokenKey is simply left out of the yielded fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> TokenKey
		{
			get { return (QueryBuilderParameter<System.String>)_tokenKey.Value; }
			set { _tokenKey = new InputPropertyInfo { Name = "tokenKey", Value = value }; }
		}

		private InputPropertyInfo _tokenType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> TokenType
		{
			get { return (QueryBuilderParameter<System.String?>)_tokenType.Value; }
			set { _tokenType = new InputPropertyInfo { Name = "tokenType", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_tokenKey.Name != null) yield return _tokenKey;
			if (_tokenType.Name != null) yield return _tokenType;
		}

		#endregion
	}
}
