using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GraphQL;

namespace BeltaTra.Sdk
{
	/// <summary>
	/// Input for creating a Stripe subscription to a price (StripePrice.priceId). It is sent
	/// only if assigned.
	/// </summary>
	public class CreateStripeSubscription : IGraphQlInputObject
	{
		private InputPropertyInfo _priceId;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> PriceId
		{
			get { return (QueryBuilderParameter<System.String>)_priceId.Value; }
			set { _priceId = new InputPropertyInfo { Name = "priceId", Value = value }; }
		}

		#region IGraphQlInputObject

		/// <summary>
		/// If no setter has run, this yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_priceId.Name != null) yield return _priceId;
		}

		#endregion
	}
}
