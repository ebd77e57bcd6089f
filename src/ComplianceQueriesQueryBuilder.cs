/*
 * Builds the selection for the ComplianceQueries GraphQL type. Its single field,
 * getOrgRegistration, needs a getInput argument and nests an OrgRegistrationQueryBuilder for the
 * returned object, and the Except method removes that field by name.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class ComplianceQueriesQueryBuilder : GraphQlQueryBuilder<ComplianceQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			get => "ComplianceQueries";
		}
	
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "getOrgRegistration",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(OrgRegistrationQueryBuilder),
			}
		};
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// Has the same shape as the get methods of the candidate and contact builders: one
		/// required argument named getInput, then a WithObjectField call with the alias and
		/// directives.
		/// </summary>
		public ComplianceQueriesQueryBuilder WithGetOrgRegistration(OrgRegistrationQueryBuilder orgRegistrationQueryBuilder, QueryBuilderParameter<GetOrgRegistration> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput
			});
			
			return WithObjectField("getOrgRegistration", alias, orgRegistrationQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public ComplianceQueriesQueryBuilder ExceptGetOrgRegistration()
		{
			return ExceptField("getOrgRegistration");
		}
	}
}
#endregion
