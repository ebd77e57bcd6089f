/*
 * Builds the selection for the ContactMutations GraphQL type, which has two complex fields,
 * createContact and updateContact. Each takes one required input argument and a
 * ContactQueryBuilder that chooses which contact fields the mutation returns. The With methods add
 * the argument and call WithObjectField, and the Except methods call ExceptField with the same
 * names the metadata table lists.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class ContactMutationsQueryBuilder : GraphQlQueryBuilder<ContactMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get => "ContactMutations";
		}
	
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "createContact",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(ContactQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "updateContact",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(ContactQueryBuilder),
			}
		};
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// createInput is required and nothing optional is appended, so the argument list always
		/// has exactly one entry.
		/// </summary>
		public ContactMutationsQueryBuilder WithCreateContact(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<CreateContact> createInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "createInput",
				ArgumentValue = createInput
			});
			
			// skip and include share one two-slot array, whether or not either one is set.
			return WithObjectField("createContact", alias, contactQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ContactMutationsQueryBuilder ExceptCreateContact()
		{
			return ExceptField("createContact");
		}
	
		/// <summary>
		/// Mirrors WithCreateContact, but puts the UpdateContact input under the argument name
		/// updateInput.
		/// </summary>
		public ContactMutationsQueryBuilder WithUpdateContact(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<UpdateContact> updateInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "updateInput",
				ArgumentValue = updateInput
			});
			
			return WithObjectField("updateContact", alias, contactQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ContactMutationsQueryBuilder ExceptUpdateContact()
		{
			return ExceptField("updateContact");
		}
	}
}
#endregion
