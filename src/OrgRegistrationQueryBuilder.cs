using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for organisation registration details. Most fields are scalars, and
    /// nfpRegistration is a nested object.
    /// </summary>
    public class OrgRegistrationQueryBuilder : GraphQlQueryBuilder<OrgRegistrationQueryBuilder>
    {
        /// <summary>
        /// emails and phones are marked complex but have no QueryBuilderType, so they are selected
        /// as plain fields with no sub-builder. Only nfpRegistration names a sub-builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "name", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "registration", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "entityType", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "registrationDate", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressLine1", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressLine2", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressCity", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressStateCode", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressPostCode", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "addressCountry", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "emails", IsComplex = true },
			new GraphQlFieldMetadata { Name = "phones", IsComplex = true },
			new GraphQlFieldMetadata { Name = "website", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "status", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "orgType", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "regulator", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "regulatorUrl", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "nfpRegistration", IsComplex = true, QueryBuilderType = typeof(NfpRegistrationQueryBuilder) },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OrgRegistration";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives. Every field is added through the With
        /// methods.
        /// </summary>
        public OrgRegistrationQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the Name field to the query.</summary>
		public OrgRegistrationQueryBuilder WithName(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// Each With method adds one field by its exact schema name. An alias, if given,
			// renames that field in the response.
			return WithScalarField("name", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Name field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
		/// <summary>Adds the Registration field to the query.</summary>
		public OrgRegistrationQueryBuilder WithRegistration(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("registration", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Registration field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptRegistration()
		{
			return ExceptField("registration");
		}
		/// <summary>Adds the EntityType field to the query.</summary>
		public OrgRegistrationQueryBuilder WithEntityType(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("entityType", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the EntityType field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptEntityType()
		{
			return ExceptField("entityType");
		}
		/// <summary>Adds the RegistrationDate field to the query.</summary>
		public OrgRegistrationQueryBuilder WithRegistrationDate(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("registrationDate", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the RegistrationDate field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptRegistrationDate()
		{
			return ExceptField("registrationDate");
		}
		/// <summary>Adds the AddressLine1 field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressLine1(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressLine1", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressLine1 field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressLine1()
		{
			return ExceptField("addressLine1");
		}
		/// <summary>Adds the AddressLine2 field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressLine2(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressLine2", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressLine2 field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressLine2()
		{
			return ExceptField("addressLine2");
		}
		/// <summary>Adds the AddressCity field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressCity(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressCity", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressCity field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressCity()
		{
			return ExceptField("addressCity");
		}
		/// <summary>Adds the AddressStateCode field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressStateCode(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressStateCode", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressStateCode field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressStateCode()
		{
			return ExceptField("addressStateCode");
		}
		/// <summary>Adds the AddressPostCode field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressPostCode(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressPostCode", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressPostCode field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressPostCode()
		{
			return ExceptField("addressPostCode");
		}
		/// <summary>Adds the AddressCountry field to the query.</summary>
		public OrgRegistrationQueryBuilder WithAddressCountry(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("addressCountry", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the AddressCountry field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptAddressCountry()
		{
			return ExceptField("addressCountry");
		}
		/// <summary>Adds the Emails field to the query.</summary>
		public OrgRegistrationQueryBuilder WithEmails(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// Selected with WithScalarField and no sub-selection, which matches the metadata entry
			// for emails having no sub-builder type.
			return WithScalarField("emails", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Emails field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptEmails()
		{
			return ExceptField("emails");
		}
		/// <summary>Adds the Phones field to the query.</summary>
		public OrgRegistrationQueryBuilder WithPhones(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// phones follows the same pattern as emails: it is selected as a plain field with no
			// sub-selection.
			return WithScalarField("phones", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Phones field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptPhones()
		{
			return ExceptField("phones");
		}
		/// <summary>Adds the Website field to the query.</summary>
		public OrgRegistrationQueryBuilder WithWebsite(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("website", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Website field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptWebsite()
		{
			return ExceptField("website");
		}
		/// <summary>Adds the Status field to the query.</summary>
		public OrgRegistrationQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// Uses the same "status" field name as in OfferingQueryBuilder. The two are separate
			// fields on different types.
			return WithScalarField("status", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Status field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptStatus()
		{
			return ExceptField("status");
		}
		/// <summary>Adds the OrgType field to the query.</summary>
		public OrgRegistrationQueryBuilder WithOrgType(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("orgType", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the OrgType field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptOrgType()
		{
			return ExceptField("orgType");
		}
		/// <summary>Adds the Regulator field to the query.</summary>
		public OrgRegistrationQueryBuilder WithRegulator(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("regulator", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Regulator field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptRegulator()
		{
			return ExceptField("regulator");
		}
		/// <summary>Adds the RegulatorUrl field to the query.</summary>
		public OrgRegistrationQueryBuilder WithRegulatorUrl(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("regulatorUrl", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the RegulatorUrl field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptRegulatorUrl()
		{
			return ExceptField("regulatorUrl");
		}

		/// <summary>Adds the NfpRegistration field to the query.</summary>
		/// <param name="nfpRegistrationQueryBuilder">A query builder for the NfpRegistration object.</param>
		/// <param name="alias">The field alias.</param>
		public OrgRegistrationQueryBuilder WithNfpRegistration(NfpRegistrationQueryBuilder nfpRegistrationQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// A NfpRegistrationQueryBuilder is needed to choose the nested registration fields,
			// because GraphQL rejects an empty selection set.
			return WithObjectField("nfpRegistration", alias, nfpRegistrationQueryBuilder, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the NfpRegistration field from the query.</summary>
		public OrgRegistrationQueryBuilder ExceptNfpRegistration()
		{
			return ExceptField("nfpRegistration");
		}
    }
}
