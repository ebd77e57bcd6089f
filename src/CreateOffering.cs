/*
 * Builds the input object for an offering mutation. Each setter stores the camelCase field name
 * together with the value in a private InputPropertyInfo, and GetPropertyValues walks those
 * records in a fixed order, skipping any whose Name is still null. Whether a field is sent
 * therefore depends on whether its setter ran, not on the value it was given.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating an offering to a nonprofit. Only properties whose setters have run
	/// are sent.
	/// </summary>
	public class CreateOffering : IGraphQlInputObject
	{
		private InputPropertyInfo _nonForProfitIdentifier;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> NonForProfitIdentifier
		{
			get { return (QueryBuilderParameter<System.String>)_nonForProfitIdentifier.Value; }
			// Even a null value gets a Name here, so it is sent as an explicit field. A second
			// assignment replaces the first rather than adding another entry.
			set { _nonForProfitIdentifier = new InputPropertyInfo { Name = "nonForProfitIdentifier", Value = value }; }
		}

		private InputPropertyInfo _offeringAmount;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Decimal?>))]
		public QueryBuilderParameter<System.Decimal?> OfferingAmount
		{
			get { return (QueryBuilderParameter<System.Decimal?>)_offeringAmount.Value; }
			set { _offeringAmount = new InputPropertyInfo { Name = "offeringAmount", Value = value }; }
		}

		private InputPropertyInfo _offeringMessage;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String?>))]
		public QueryBuilderParameter<System.String?> OfferingMessage
		{
			get { return (QueryBuilderParameter<System.String?>)_offeringMessage.Value; }
			set { _offeringMessage = new InputPropertyInfo { Name = "offeringMessage", Value = value }; }
		}

		#region IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Results come out in declaration order whatever order the setters ran in: identifier,
			// then amount, then message.
			if (_nonForProfitIdentifier.Name != null) yield return _nonForProfitIdentifier;
			if (_offeringAmount.Name != null) yield return _offeringAmount;
			if (_offeringMessage.Name != null) yield return _offeringMessage;
		}

		#endregion
	}
}
