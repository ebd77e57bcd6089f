/*
 * Builds the selection of fields for the Contact GraphQL type, which the contact mutation and
 * query builders nest for each contact they return. All nine fields are scalar and take no
 * arguments. Each With method hands only the field name, optional alias and skip/include
 * directives to WithScalarField, and each Except method names a field for ExceptField. The
 * metadata table lists the same nine names in the order the methods appear.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class ContactQueryBuilder : GraphQlQueryBuilder<ContactQueryBuilder>
	{
		protected override string TypeName
		{
			get => "Contact";
		}
	
		/// <summary>
		/// Every entry is non-complex, with no parameters and a null builder type, so no field here
		/// can nest another builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "identifier",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "fullName",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "label",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "contactValue",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "contactType",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "createdUtc",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "lastUpdateUtc",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "parentContactId",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "deleted",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			}
		};
	
		/// <summary>
		/// Returns the one static array shared by all instances as a read-only list of nine
		/// entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// All With methods here share one shape: an optional alias and directives, all defaulting
		/// to null, no arguments, and a WithScalarField call with the field name.
		/// </summary>
		public ContactQueryBuilder WithIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			// The array always has two slots, skip first and then include, whether or not either
			// is set.
			return WithScalarField("identifier", alias, new GraphQlDirective?[] { skip, include });
		}
	
		/// <summary>
		/// ExceptField takes the same name string as WithIdentifier and the table entry, so
		/// changing one spelling without the others would leave them naming different fields.
		/// </summary>
		public ContactQueryBuilder ExceptIdentifier()
		{
			return ExceptField("identifier");
		}
	
		public ContactQueryBuilder WithFullName(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("fullName", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptFullName()
		{
			return ExceptField("fullName");
		}
	
		public ContactQueryBuilder WithLabel(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("label", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptLabel()
		{
			return ExceptField("label");
		}
	
		public ContactQueryBuilder WithContactValue(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("contactValue", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptContactValue()
		{
			return ExceptField("contactValue");
		}
	
		public ContactQueryBuilder WithContactType(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("contactType", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptContactType()
		{
			return ExceptField("contactType");
		}
	
		/// <summary>
		/// createdUtc and lastUpdateUtc are selected like any other scalar, and this builder
		/// applies no conversion of its own.
		/// </summary>
		public ContactQueryBuilder WithCreatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("createdUtc", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptCreatedUtc()
		{
			return ExceptField("createdUtc");
		}
	
		public ContactQueryBuilder WithLastUpdateUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptLastUpdateUtc()
		{
			return ExceptField("lastUpdateUtc");
		}
	
		/// <summary>
		/// parentContactId is selected only as a scalar, because the table declares no nested
		/// builder for it.
		/// </summary>
		public ContactQueryBuilder WithParentContactId(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("parentContactId", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public ContactQueryBuilder ExceptParentContactId()
		{
			return ExceptField("parentContactId");
		}
	
		/// <summary>
		/// deleted is an ordinary scalar selection, and nothing in this builder filters on it.
		/// </summary>
		public ContactQueryBuilder WithDeleted(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective?[] { skip, include });
		}
	
		/// <summary>
		/// This is the last field, and its name matches the final metadata entry.
		/// </summary>
		public ContactQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
	}
}
#endregion
