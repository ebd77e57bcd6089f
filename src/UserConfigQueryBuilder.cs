/*
 * Builds the selection set for a UserConfig object by chaining calls that add or drop its fields.
 * AllFieldMetadata lists the seven fields of the type and, through AllFields, tells the base
 * builder which fields are objects and which sub-builder each object's selection needs. Each With
 * method passes its field name, an optional alias and optional skip/include directives to the base
 * builder, and it returns UserConfigQueryBuilder so calls can chain. Each Except method works by
 * field name. For example, WithName().WithUserSettings(...) is written as {name userSettings {key
 * value}}.
 */
namespace BeltaTra.Sdk
{
    /// <summary>
    /// Selects fields of a UserConfig; scalar fields need no sub-builder, while userPreferences and
    /// userSettings need one.
    /// </summary>
    public class UserConfigQueryBuilder : GraphQlQueryBuilder<UserConfigQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "UserConfig";
            }
        }
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        /// <summary>
        /// Entries without IsComplex are scalar fields and need no sub-selection. The two complex
        /// entries name the builder type that writes their nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "identifier"
        },
        new GraphQlFieldMetadata
        {
            Name = "name"
        },
        new GraphQlFieldMetadata
        {
            Name = "userPreferences",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserPreferencesQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "userSettings",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserSettingQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "status"
        },
        new GraphQlFieldMetadata
        {
            Name = "createdUtc"
        },
        new GraphQlFieldMetadata
        {
            Name = "updatedUtc"
        }
        };
        /// <summary>
        /// Skip and include are packed into one array in that order, and either one is null when it
        /// is not given.
        /// </summary>
        public UserConfigQueryBuilder WithIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("identifier", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        /// <summary>
        /// Works by the same name string that WithIdentifier adds.
        /// </summary>
        public UserConfigQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        public UserConfigQueryBuilder WithName(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }
        /// <summary>
        /// An object field needs a sub-builder argument, unlike the scalar fields, because its
        /// nested selection comes from that builder. For example, new
        /// UserSettingQueryBuilder().WithKey().WithValue() makes userSettings write as userSettings
        /// {key value}.
        /// </summary>
        public UserConfigQueryBuilder WithUserPreferences(global::BeltaTra.Sdk.UserPreferencesQueryBuilder userPreferencesQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithObjectField("userPreferences", alias, userPreferencesQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptUserPreferences()
        {
            return ExceptField("userPreferences");
        }
        public UserConfigQueryBuilder WithUserSettings(global::BeltaTra.Sdk.UserSettingQueryBuilder userSettingQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithObjectField("userSettings", alias, userSettingQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptUserSettings()
        {
            return ExceptField("userSettings");
        }
        /// <summary>
        /// Status, createdUtc and updatedUtc are scalar fields, like identifier and name, so their
        /// With methods take no sub-builder.
        /// </summary>
        public UserConfigQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        public UserConfigQueryBuilder WithCreatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        /// <summary>
        /// Each name string must match AllFieldMetadata and the schema exactly, because it is
        /// written into the query as it stands.
        /// </summary>
        public UserConfigQueryBuilder WithUpdatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("updatedUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigQueryBuilder ExceptUpdatedUtc()
        {
            return ExceptField("updatedUtc");
        }
    }
}
