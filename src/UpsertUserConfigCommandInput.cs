/*
 * Describes a user configuration to create or update: identifier, name, a nested preferences
 * object, a collection of settings, a nullable status and a nested options object. Setters pair
 * each value with its wire name. GetPropertyValues yields the assigned entries in declaration
 * order and omits the rest. The nested preferences and options values are each yielded as a single
 * entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class UpsertUserConfigCommandInput : IGraphQlInputObject
    {
		private InputPropertyInfo _identifier;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Identifier { get => (QueryBuilderParameter<string>)_identifier.Value; set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		private InputPropertyInfo _name;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
		/// <summary>
		/// UserPreferences holds one object, while UserSettings below holds a collection; each
		/// becomes a single entry when set.
		/// </summary>
		private InputPropertyInfo _userPreferences;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserPreferencesInput>))]
		public QueryBuilderParameter<UserPreferencesInput> UserPreferences { get => (QueryBuilderParameter<UserPreferencesInput>)_userPreferences.Value; set => _userPreferences = new InputPropertyInfo { Name = "userPreferences", Value = value }; }
		private InputPropertyInfo _userSettings;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSettingInput>>))]
		public QueryBuilderParameter<ICollection<UserSettingInput>> UserSettings { get => (QueryBuilderParameter<ICollection<UserSettingInput>>)_userSettings.Value; set => _userSettings = new InputPropertyInfo { Name = "userSettings", Value = value }; }
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserConfigStatus?>))]
		public QueryBuilderParameter<UserConfigStatus?> Status { get => (QueryBuilderParameter<UserConfigStatus?>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }
		/// <summary>
		/// Assigning Options replaces the whole entry, so flags set on an earlier options object
		/// are not merged in.
		/// </summary>
		private InputPropertyInfo _options;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpsertUserConfigOptionsInput>))]
		public QueryBuilderParameter<UpsertUserConfigOptionsInput> Options { get => (QueryBuilderParameter<UpsertUserConfigOptionsInput>)_options.Value; set => _options = new InputPropertyInfo { Name = "options", Value = value }; }

		/// <summary>
		/// The iterator runs lazily and reads the fields at enumeration time. Setting Status to
		/// null still yields status, because the entry's Name is set.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifier.Name != null) yield return _identifier;
			if(_name.Name != null) yield return _name;
			if(_userPreferences.Name != null) yield return _userPreferences;
			if(_userSettings.Name != null) yield return _userSettings;
			if(_status.Name != null) yield return _status;
			if(_options.Name != null) yield return _options;
		}
	}
}
