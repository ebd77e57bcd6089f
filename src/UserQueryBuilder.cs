using System;
using System.Collections.Generic;
using System.Linq;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.DependencyInjection;

    namespace BeltaTra.Sdk
    {
        /// <summary>
        /// Builds query documents for querying graph type User
        /// </summary>
        public  class UserQueryBuilder : GraphQlQueryBuilder<UserQueryBuilder> {
        
            /// <summary>
            /// Gets the GraphQl type name
            /// </summary>
            protected override string TypeName
            {
                // This name must match the schema type User, which several parent builders reuse
                // for their subselections.
                get { return "User"; }
            }
            /// <summary>
            /// Gets list of all available fields
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            /// <summary>
            /// roles is marked complex but has no builder type, so WithRoles requests it like a
            /// scalar. Only memberships needs a nested builder.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata { Name = "identifier" },
                new GraphQlFieldMetadata { Name = "email" },
                new GraphQlFieldMetadata { Name = "firstname" },
                new GraphQlFieldMetadata { Name = "lastname" },
                new GraphQlFieldMetadata { Name = "country" },
                new GraphQlFieldMetadata { Name = "mobilePhone" },
                new GraphQlFieldMetadata { Name = "vanity" },
                new GraphQlFieldMetadata { Name = "headline" },
                new GraphQlFieldMetadata { Name = "avatarUrl" },
                new GraphQlFieldMetadata { Name = "status" },
                new GraphQlFieldMetadata { Name = "roles", IsComplex = true },
                new GraphQlFieldMetadata { Name = "createdUtc" },
                new GraphQlFieldMetadata { Name = "lastUpdateUtc" },
                new GraphQlFieldMetadata { Name = "memberships", IsComplex = true, QueryBuilderType = typeof(MembershipQueryBuilder)},
            };
        
        
        /// <summary>
        /// Request the field 'identifier' of return type 'String!'
        ///  
        /// </summary>

        public UserQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // identifier is non-null in the schema; most of the other string fields can be null.
            return WithScalarField("identifier", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field identifier from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptIdentifier()
        {
            // Only removes a field requested earlier.
            return ExceptField("identifier");
        }
        
        /// <summary>
        /// Request the field 'email' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithEmail(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // email can be null in the schema.
            return WithScalarField("email", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field email from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptEmail()
        {
            // Only removes a field requested earlier.
            return ExceptField("email");
        }
        
        /// <summary>
        /// Request the field 'firstname' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithFirstname(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // firstname can be null in the schema.
            return WithScalarField("firstname", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field firstname from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptFirstname()
        {
            // Only removes a field requested earlier.
            return ExceptField("firstname");
        }
        
        /// <summary>
        /// Request the field 'lastname' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithLastname(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // lastname can be null in the schema.
            return WithScalarField("lastname", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field lastname from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptLastname()
        {
            // Only removes a field requested earlier.
            return ExceptField("lastname");
        }
        
        /// <summary>
        /// Request the field 'country' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithCountry(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // country can be null in the schema.
            return WithScalarField("country", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field country from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptCountry()
        {
            // Only removes a field requested earlier.
            return ExceptField("country");
        }
        
        /// <summary>
        /// Request the field 'mobilePhone' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithMobilePhone(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // mobilePhone can be null in the schema.
            return WithScalarField("mobilePhone", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field mobilePhone from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptMobilePhone()
        {
            // Only removes a field requested earlier.
            return ExceptField("mobilePhone");
        }
        
        /// <summary>
        /// Request the field 'vanity' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithVanity(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // vanity can be null in the schema.
            return WithScalarField("vanity", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field vanity from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptVanity()
        {
            // Only removes a field requested earlier.
            return ExceptField("vanity");
        }
        
        /// <summary>
        /// Request the field 'headline' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithHeadline(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // headline can be null in the schema.
            return WithScalarField("headline", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field headline from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptHeadline()
        {
            // Only removes a field requested earlier.
            return ExceptField("headline");
        }
        
        /// <summary>
        /// Request the field 'avatarUrl' of return type 'String'
        ///  
        /// </summary>

        public UserQueryBuilder WithAvatarUrl(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // avatarUrl can be null in the schema.
            return WithScalarField("avatarUrl", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field avatarUrl from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptAvatarUrl()
        {
            // Only removes a field requested earlier.
            return ExceptField("avatarUrl");
        }
        
        /// <summary>
        /// Request the field 'status' of return type 'UserStatus!'
        ///  
        /// </summary>

        public UserQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // status is an enum in the schema, so it is requested as a scalar with no
            // subselection.
            return WithScalarField("status", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field status from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptStatus()
        {
            // Only removes a field requested earlier.
            return ExceptField("status");
        }
        
        /// <summary>
        /// Request the field 'roles' of return type '[SpecialRole!]!'
        ///  
        /// </summary>

        public UserQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // roles is a non-null list of enum values, so it is requested as a scalar even though
            // the metadata marks it complex.
            return WithScalarField("roles", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field roles from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptRoles()
        {
            // Only removes a field requested earlier.
            return ExceptField("roles");
        }
        
        /// <summary>
        /// Request the field 'createdUtc' of return type 'DateTime!'
        ///  
        /// </summary>

        public UserQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // createdUtc is a non-null DateTime; the serializer decides how it is read back.
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field createdUtc from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptCreatedUtc()
        {
            // Only removes a field requested earlier.
            return ExceptField("createdUtc");
        }
        
        /// <summary>
        /// Request the field 'lastUpdateUtc' of return type 'DateTime'
        ///  
        /// </summary>

        public UserQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // lastUpdateUtc can be null in the schema.
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] {skip, include});
        }
        
        /// <summary>
        /// Excludes the already requested field lastUpdateUtc from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptLastUpdateUtc()
        {
            // Only removes a field requested earlier.
            return ExceptField("lastUpdateUtc");
        }
        
        /// <summary>
        /// Request the field 'memberships' of return type '[Membership!]!'
        /// <param name="membershipQueryBuilder">Query builder to select the subfields of complex field Membership</param>
        /// </summary>

        public UserQueryBuilder WithMemberships(MembershipQueryBuilder membershipQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
        {
            // No arguments are sent; the membership builder picks the fields for each list item.
            return WithObjectField("memberships", alias, membershipQueryBuilder, new GraphQlDirective[] {skip, include}, null);
        }
        
        /// <summary>
        /// Excludes the already requested field memberships from the query
        /// ONLY REQUIRED for support of fragments
        /// </summary>
        public UserQueryBuilder ExceptMemberships()
        {
            // Only removes a field requested earlier.
            return ExceptField("memberships");
        }
        
        /// <summary>
        /// Both base arguments are null, so this builder is used as a nested selection.
        /// </summary>
        public UserQueryBuilder() : base(null, null) {}
        }
    }
