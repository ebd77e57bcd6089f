/*
 * Carries the lookup for a single feature, an identifier string and an optional FeatureScope, and
 * GetPropertyValues yields only those of the two that a setter has assigned, identifier first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace BeltaTra.Sdk
{
    public class GetFeatureQueryInput : IGraphQlInputObject
    {
		private InputPropertyInfo _identifier;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Identifier { get => (QueryBuilderParameter<string>)_identifier.Value; set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
		private InputPropertyInfo _scope;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FeatureScope?>))]
		public QueryBuilderParameter<FeatureScope?> Scope { get => (QueryBuilderParameter<FeatureScope?>)_scope.Value; set => _scope = new InputPropertyInfo { Name = "scope", Value = value }; }

		/// <summary>
		/// Setting Scope alone yields one entry named scope; setting neither yields nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
			if(_identifier.Name != null) yield return _identifier;
			if(_scope.Name != null) yield return _scope;
		}
	}
}
