/*
 * Builds the selection for the ContactQueries GraphQL type. getContact and getContactList nest a
 * ContactQueryBuilder, and searchContacts nests a ContactTypeResultSetQueryBuilder. Every field
 * needs its required input argument. The list method also takes optional ordering, and the search
 * method takes optional pagination and ordering; each optional argument is appended only when it
 * is not null, and then everything goes to WithObjectField.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class ContactQueriesQueryBuilder : GraphQlQueryBuilder<ContactQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			get => "ContactQueries";
		}
	
		/// <summary>
		/// There are three entries, all complex and all needing parameters; only searchContacts
		/// names the result-set builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "getContact",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(ContactQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "getContactList",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(ContactQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "searchContacts",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(ContactTypeResultSetQueryBuilder),
			}
		};
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// getContact takes only getInput, so its argument list always has one entry.
		/// </summary>
		public ContactQueriesQueryBuilder WithGetContact(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<GetContact> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput
			});
			
			return WithObjectField("getContact", alias, contactQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ContactQueriesQueryBuilder ExceptGetContact()
		{
			return ExceptField("getContact");
		}
	
		/// <summary>
		/// getInput is added first and orderInput follows only when given, so the list has one or
		/// two entries.
		/// </summary>
		public ContactQueriesQueryBuilder WithGetContactList(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<GetContactList> getInput, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput
			});
			// A null orderInput is left out of the list rather than added with a null value.
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderInput",
					ArgumentValue = orderInput
				});
			
			return WithObjectField("getContactList", alias, contactQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ContactQueriesQueryBuilder ExceptGetContactList()
		{
			return ExceptField("getContactList");
		}
	
		/// <summary>
		/// Arguments go in the fixed order searchInput, paginationInput, orderInput. For example, a
		/// call with pagination but no ordering passes two entries, searchInput and
		/// paginationInput.
		/// </summary>
		public ContactQueriesQueryBuilder WithSearchContacts(ContactTypeResultSetQueryBuilder contactTypeResultSetQueryBuilder, QueryBuilderParameter<SearchContacts> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "searchInput",
				ArgumentValue = searchInput
			});
			if (paginationInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "paginationInput",
					ArgumentValue = paginationInput
				});
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderInput",
					ArgumentValue = orderInput
				});
			
			// The nested builder is the contact result-set type, not ContactQueryBuilder, which
			// matches the metadata entry for searchContacts.
			return WithObjectField("searchContacts", alias, contactTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ContactQueriesQueryBuilder ExceptSearchContacts()
		{
			return ExceptField("searchContacts");
		}
	}
}
#endregion
