/*
 * Holds the two inputs for a GraphQL input object and hands back only the ones that were assigned.
 * Each setter pairs its value with the GraphQL field name, and GetPropertyValues yields those
 * pairs in a fixed order.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace BeltaTra.Sdk
{
	public class ProcessNotifyOrgUnsubscribed : IGraphQlInputObject
	{
		private InputPropertyInfo _orgIdentifiers;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> OrgIdentifiers
		{
			get { return (QueryBuilderParameter<ICollection<string>>)_orgIdentifiers.Value; }
    		// Assigning null still records the name, so the field is then sent with a null value.
    		set { _orgIdentifiers = new InputPropertyInfo { Name = "orgIdentifiers", Value = value }; }
		}
		private InputPropertyInfo _forceNotification;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ForceNotification
		{
			get { return (QueryBuilderParameter<bool?>)_forceNotification.Value; }
    		set { _forceNotification = new InputPropertyInfo { Name = "forceNotification", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a property never assigned, so it is left out rather than sent.
			if (_orgIdentifiers.Name != null) yield return _orgIdentifiers;
			if (_forceNotification.Name != null) yield return _forceNotification;
		}
	}
}
