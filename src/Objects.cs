namespace BeltaTra.Sdk
{
    using Newtonsoft.Json;
    /// <summary>
    /// A builder for querying Feature objects.
    /// </summary>
    public class FeatureQueryBuilder : GraphQlQueryBuilder<FeatureQueryBuilder>
    {
        /// <summary>
        /// Each entry's Name must equal the schema field name, because the builder sends these
        /// strings as written. IsComplex marks object fields, and QueryBuilderType names the
        /// builder used for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Entries are listed in schema order. Together they are the full set of fields
                // this builder can expose through AllFields.
                Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "scope",
            },
            new GraphQlFieldMetadata
            {
                Name = "description",
            },
            new GraphQlFieldMetadata
            {
                Name = "keyValuePairs",
                IsComplex = true,
                QueryBuilderType = typeof(FeatureKeyValuePairQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            {
                Name = "updatedUtc",
            },
            new GraphQlFieldMetadata
            {
                Name = "tenant",
                IsComplex = true,
                QueryBuilderType = typeof(TenantQueryBuilder),
            },
        };

        /// <summary>
        /// This must match the schema type name "Feature" exactly. Renaming the class does not
        /// change what is sent.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "Feature";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            // This returns the shared static array, so every instance sees the same list. Callers
            // must treat it as read-only even though the array itself could be written to.
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'identifier' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithIdentifier(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // The directive array always holds two slots, skip then include, and either may be
            // null when the caller passes nothing. The alias is optional.
            return WithScalarField("identifier", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'identifier' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptIdentifier()
        {
            // This removes 'identifier' from the selection by the same name string used in
            // WithIdentifier, so the two literals must stay identical.
            return ExceptField("identifier");
        }

        /// <summary>
        /// Request the scalar field 'scope' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithScope(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("scope", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'scope' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptScope()
        {
            return ExceptField("scope");
        }

        /// <summary>
        /// Request the scalar field 'description' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithDescription(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'description' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        /// <summary>
        /// Request the complex field 'keyValuePairs' on this query builder.
        /// </summary>
        /// <param name="featureKeyValuePairQueryBuilder">A sub-queryBuilder for the complex field.</param>
        /// <param name="alias">The alias for the field.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithKeyValuePairs(
            FeatureKeyValuePairQueryBuilder featureKeyValuePairQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // An object field needs a sub-builder that chooses its inner fields. Here that is a
            // FeatureKeyValuePairQueryBuilder, which matches the QueryBuilderType declared in
            // AllFieldMetadata.
            return WithObjectField("keyValuePairs", alias, featureKeyValuePairQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the complex field 'keyValuePairs' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptKeyValuePairs()
        {
            // Excepting the field drops the whole sub-selection for 'keyValuePairs', not single
            // inner fields.
            return ExceptField("keyValuePairs");
        }

        /// <summary>
        /// Request the scalar field 'status' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithStatus(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'status' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// Request the scalar field 'createdUtc' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithCreatedUtc(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'createdUtc' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        /// <summary>
        /// Request the scalar field 'updatedUtc' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithUpdatedUtc(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("updatedUtc", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'updatedUtc' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptUpdatedUtc()
        {
            return ExceptField("updatedUtc");
        }

        /// <summary>
        /// Request the complex field 'tenant' on this query builder.
        /// </summary>
        /// <param name="tenantQueryBuilder">A sub-queryBuilder for the complex field.</param>
        /// <param name="alias">The alias for the field.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureQueryBuilder WithTenant(
            TenantQueryBuilder tenantQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // The tenant sub-selection is built by a TenantQueryBuilder, which matches the
            // metadata entry for "tenant".
            return WithObjectField("tenant", alias, tenantQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the complex field 'tenant' from the response.
        /// </summary>
        public FeatureQueryBuilder ExceptTenant()
        {
            // This removes 'tenant' together with any nested fields chosen for it.
            return ExceptField("tenant");
        }
    }

    /// <summary>
    /// A builder for querying FeatureResultSet objects.
    /// </summary>
    public class FeatureResultSetQueryBuilder : GraphQlQueryBuilder<FeatureResultSetQueryBuilder>
    {
        /// <summary>
        /// This describes a paged result. 'results' holds the Feature rows for one page, and the
        /// other entries are scalar paging counters that can be chosen one by one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // 'results' is the only complex field in this type, and its QueryBuilderType is
                // FeatureQueryBuilder.
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(FeatureQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "currentPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize",
            },
            new GraphQlFieldMetadata
            {
                Name = "rowCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage",
            },
        };

        /// <summary>
        /// This must equal the schema type name "FeatureResultSet".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "FeatureResultSet";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the complex field 'results' on this query builder.
        /// </summary>
        /// <param name="featureQueryBuilder">A sub-queryBuilder for the complex field.</param>
        /// <param name="alias">The alias for the field.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithResults(
            FeatureQueryBuilder featureQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // The FeatureQueryBuilder passed here decides which fields come back for every row on
            // the page.
            return WithObjectField("results", alias, featureQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the complex field 'results' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }

        /// <summary>
        /// Request the scalar field 'currentPage' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithCurrentPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // The paging counters 'currentPage', 'pageCount', 'pageSize', 'rowCount',
            // 'firstRowOnPage' and 'lastRowOnPage' are separate scalar selections. Asking for one
            // does not bring the others.
            return WithScalarField("currentPage", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'currentPage' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        /// <summary>
        /// Request the scalar field 'pageCount' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithPageCount(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'pageCount' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        /// <summary>
        /// Request the scalar field 'pageSize' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithPageSize(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'pageSize' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        /// <summary>
        /// Request the scalar field 'rowCount' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithRowCount(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("rowCount", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'rowCount' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        /// <summary>
        /// Request the scalar field 'firstRowOnPage' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithFirstRowOnPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'firstRowOnPage' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        /// <summary>
        /// Request the scalar field 'lastRowOnPage' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureResultSetQueryBuilder WithLastRowOnPage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'lastRowOnPage' from the response.
        /// </summary>
        public FeatureResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
    }

    /// <summary>
    /// A builder for querying FeatureKeyValuePair objects.
    /// </summary>
    public class FeatureKeyValuePairQueryBuilder : GraphQlQueryBuilder<FeatureKeyValuePairQueryBuilder>
    {
        /// <summary>
        /// A plain key/value pair that holds two scalar fields and nothing nested.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "key",
            },
            new GraphQlFieldMetadata
            {
                Name = "value",
            },
        };

        /// <summary>
        /// This must equal the schema type name "FeatureKeyValuePair".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "FeatureKeyValuePair";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'key' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureKeyValuePairQueryBuilder WithKey(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("key", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'key' from the response.
        /// </summary>
        public FeatureKeyValuePairQueryBuilder ExceptKey()
        {
            return ExceptField("key");
        }

        /// <summary>
        /// Request the scalar field 'value' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public FeatureKeyValuePairQueryBuilder WithValue(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'value' from the response.
        /// </summary>
        public FeatureKeyValuePairQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }
    }

    /// <summary>
    /// A builder for querying UserSetting objects.
    /// </summary>
    public class UserSettingQueryBuilder : GraphQlQueryBuilder<UserSettingQueryBuilder>
    {
        /// <summary>
        /// This has the same two fields, 'key' and 'value', as the feature and tenant pairs, but it
        /// is a separate schema type with its own TypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "key",
            },
            new GraphQlFieldMetadata
            {
                Name = "value",
            },
        };

        /// <summary>
        /// This must equal the schema type name "UserSetting".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "UserSetting";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'key' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserSettingQueryBuilder WithKey(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("key", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'key' from the response.
        /// </summary>
        public UserSettingQueryBuilder ExceptKey()
        {
            return ExceptField("key");
        }

        /// <summary>
        /// Request the scalar field 'value' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserSettingQueryBuilder WithValue(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'value' from the response.
        /// </summary>
        public UserSettingQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }
    }

    /// <summary>
    /// A builder for querying UserPreferences objects.
    /// </summary>
    public class UserPreferencesQueryBuilder : GraphQlQueryBuilder<UserPreferencesQueryBuilder>
    {
        /// <summary>
        /// 'language' is scalar. 'notificationType' and 'userNotifications' are object fields and
        /// need their own sub-builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "language",
            },
            new GraphQlFieldMetadata
            {
                Name = "notificationType",
                IsComplex = true,
                QueryBuilderType = typeof(NotificationTypeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "userNotifications",
                IsComplex = true,
                QueryBuilderType = typeof(UserNotificationsQueryBuilder),
            },
        };

        /// <summary>
        /// This must equal the schema type name "UserPreferences".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "UserPreferences";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'language' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserPreferencesQueryBuilder WithLanguage(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("language", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'language' from the response.
        /// </summary>
        public UserPreferencesQueryBuilder ExceptLanguage()
        {
            return ExceptField("language");
        }

        /// <summary>
        /// Request the complex field 'notificationType' on this query builder.
        /// </summary>
        /// <param name="notificationTypeQueryBuilder">A sub-queryBuilder for the complex field.</param>
        /// <param name="alias">The alias for the field.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserPreferencesQueryBuilder WithNotificationType(
            NotificationTypeQueryBuilder notificationTypeQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // Which channel flags come back, 'email' and 'sms', depends on the fields chosen on
            // the NotificationTypeQueryBuilder passed in.
            return WithObjectField("notificationType", alias, notificationTypeQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the complex field 'notificationType' from the response.
        /// </summary>
        public UserPreferencesQueryBuilder ExceptNotificationType()
        {
            return ExceptField("notificationType");
        }

        /// <summary>
        /// Request the complex field 'userNotifications' on this query builder.
        /// </summary>
        /// <param name="userNotificationsQueryBuilder">A sub-queryBuilder for the complex field.</param>
        /// <param name="alias">The alias for the field.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserPreferencesQueryBuilder WithUserNotifications(
            UserNotificationsQueryBuilder userNotificationsQueryBuilder,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // Which subscription flags come back, 'newsLetter' and 'billings', depends on the
            // fields chosen on the UserNotificationsQueryBuilder passed in.
            return WithObjectField("userNotifications", alias, userNotificationsQueryBuilder, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the complex field 'userNotifications' from the response.
        /// </summary>
        public UserPreferencesQueryBuilder ExceptUserNotifications()
        {
            return ExceptField("userNotifications");
        }
    }

    /// <summary>
    /// A builder for querying TenantSetting objects.
    /// </summary>
    public class TenantSettingQueryBuilder : GraphQlQueryBuilder<TenantSettingQueryBuilder>
    {
        /// <summary>
        /// This has the same field layout as UserSetting, but it is sent under the type name
        /// "TenantSetting".
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "key",
            },
            new GraphQlFieldMetadata
            {
                Name = "value",
            },
        };

        /// <summary>
        /// This must equal the schema type name "TenantSetting".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "TenantSetting";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'key' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public TenantSettingQueryBuilder WithKey(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("key", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'key' from the response.
        /// </summary>
        public TenantSettingQueryBuilder ExceptKey()
        {
            return ExceptField("key");
        }

        /// <summary>
        /// Request the scalar field 'value' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public TenantSettingQueryBuilder WithValue(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'value' from the response.
        /// </summary>
        public TenantSettingQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }
    }

    /// <summary>
    /// A builder for querying UserNotifications objects.
    /// </summary>
    public class UserNotificationsQueryBuilder : GraphQlQueryBuilder<UserNotificationsQueryBuilder>
    {
        /// <summary>
        /// Both entries are scalar. The field name 'newsLetter' keeps its capital L to match the
        /// schema.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "newsLetter",
            },
            new GraphQlFieldMetadata
            {
                Name = "billings",
            },
        };

        /// <summary>
        /// This must equal the schema type name "UserNotifications".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "UserNotifications";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'newsLetter' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserNotificationsQueryBuilder WithNewsLetter(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("newsLetter", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'newsLetter' from the response.
        /// </summary>
        public UserNotificationsQueryBuilder ExceptNewsLetter()
        {
            return ExceptField("newsLetter");
        }

        /// <summary>
        /// Request the scalar field 'billings' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public UserNotificationsQueryBuilder WithBillings(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("billings", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'billings' from the response.
        /// </summary>
        public UserNotificationsQueryBuilder ExceptBillings()
        {
            return ExceptField("billings");
        }
    }

    /// <summary>
    /// A builder for querying NotificationType objects.
    /// </summary>
    public class NotificationTypeQueryBuilder : GraphQlQueryBuilder<NotificationTypeQueryBuilder>
    {
        /// <summary>
        /// Both entries, 'email' and 'sms', are scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "email",
            },
            new GraphQlFieldMetadata
            {
                Name = "sms",
            },
        };

        /// <summary>
        /// This must equal the schema type name "NotificationType".
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "NotificationType";
            }
        }

        /// <summary>
        /// Gets the list of all available fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Request the scalar field 'email' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public NotificationTypeQueryBuilder WithEmail(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("email", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'email' from the response.
        /// </summary>
        public NotificationTypeQueryBuilder ExceptEmail()
        {
            return ExceptField("email");
        }

        /// <summary>
        /// Request the scalar field 'sms' on the query builder.
        /// </summary>
        /// <param name="alias">If specified, Include the field using this alias.</param>
        /// <param name="skip">If given, the field will be skipped based on this variable's value.</param>
        /// <param name="include">If given, the field will be included based on this variable's value.</param>
        public NotificationTypeQueryBuilder WithSms(
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            return WithScalarField("sms", alias, new GraphQlDirective[]{skip, include});
        }

        /// <summary>
        /// Except the scalar field 'sms' from the response.
        /// </summary>
        public NotificationTypeQueryBuilder ExceptSms()
        {
            return ExceptField("sms");
        }
    }
}
