/*
 * Holds the input fields of a user login and reports which of them the caller assigned. No
 * property is required by this class. Each setter pairs a fixed camelCase name with the value, and
 * GetPropertyValues yields them in declaration order, skipping any slot whose setter never ran.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	public class UpsertUserLogin : IGraphQlInputObject
	{
		private InputPropertyInfo _identifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Identifier
		{
			get { return (QueryBuilderParameter<System.String?>)_identifier.Value; }
			set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		}

		/// <summary>
		/// Username, like every slot here, is reported only after its setter has stored a name.
		/// </summary>
		private InputPropertyInfo _username;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> Username
		{
			get { return (QueryBuilderParameter<System.String?>)_username.Value; }
			set { _username = new InputPropertyInfo { Name = "username", Value = value }; }
		}

		private InputPropertyInfo _passwordKey;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> PasswordKey
		{
			get { return (QueryBuilderParameter<System.String?>)_passwordKey.Value; }
			set { _passwordKey = new InputPropertyInfo { Name = "passwordKey", Value = value }; }
		}

		/// <summary>
		/// PasswordKey and PasswordHashed are plain string slots. The value is stored and yielded
		/// as assigned, with no transformation in this class.
		/// </summary>
		private InputPropertyInfo _passwordHashed;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> PasswordHashed
		{
			get { return (QueryBuilderParameter<System.String?>)_passwordHashed.Value; }
			set { _passwordHashed = new InputPropertyInfo { Name = "passwordHashed", Value = value }; }
		}

		private InputPropertyInfo _roles;

		/// <summary>
		/// Roles and Permissions are collections. Assigning an empty one emits the field with no
		/// elements, while leaving it unassigned omits it, so the two cases reach the consumer
		/// differently.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Roles
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_roles.Value; }
			set { _roles = new InputPropertyInfo { Name = "roles", Value = value }; }
		}

		private InputPropertyInfo _permissions;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<System.String>?>))]
		public QueryBuilderParameter<ICollection<System.String>?> Permissions
		{
			get { return (QueryBuilderParameter<ICollection<System.String>?>)_permissions.Value; }
			set { _permissions = new InputPropertyInfo { Name = "permissions", Value = value }; }
		}

		private InputPropertyInfo _lastUpdateUtc;

		/// <summary>
		/// LastUpdateUtc is a nullable DateTime stored as given; nothing here converts it to UTC.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
		public QueryBuilderParameter<System.DateTime?> LastUpdateUtc
		{
			get { return (QueryBuilderParameter<System.DateTime?>)_lastUpdateUtc.Value; }
			set { _lastUpdateUtc = new InputPropertyInfo { Name = "lastUpdateUtc", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// Example: with Username and Roles set, enumeration yields username then roles. Identifier
		/// is absent, not null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_identifier.Name != null) yield return _identifier;
			if (_username.Name != null) yield return _username;
			if (_passwordKey.Name != null) yield return _passwordKey;
			if (_passwordHashed.Name != null) yield return _passwordHashed;
			if (_roles.Name != null) yield return _roles;
			if (_permissions.Name != null) yield return _permissions;
			if (_lastUpdateUtc.Name != null) yield return _lastUpdateUtc;
		}

		#endregion
	}
}
