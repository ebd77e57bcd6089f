/*
 * Holds the client-side types for a GraphQL API: input classes for arguments, the Query and
 * Mutation root result types, and plain response classes for tokens, content, finance, statistics
 * and calendar events. Each input class keeps one name/value record per property. A setter fills
 * that record with a fixed argument name, and GetPropertyValues yields only the records whose
 * setter has run. Newtonsoft writes each input property through QueryBuilderParameterConverter.
 * Query and Mutation hold one nested object per area, whose properties hold single items, unpaged
 * lists or paged *TypeResultSet envelopes.
 */
using GraphQL;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using System.Net.Http;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Carries the two paging arguments. An argument counts as supplied only after its property is
    /// assigned, so leaving PageSize untouched leaves it out of the arguments instead of sending a
    /// null.
    /// </summary>
    public class ConfigPaginationInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the Page setter gives this record a Name, and GetPropertyValues treats a null Name
        /// as never assigned.
        /// </summary>
        private InputPropertyInfo _page;

        /// <summary>
        /// Newtonsoft writes this property through QueryBuilderParameterConverter&lt;int?&gt;
        /// instead of its default handling for the wrapper type, and the type argument has to match
        /// the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> Page
        {
            // Returns the value stored by the setter, cast back from the untyped Value. The cast
            // succeeds because the setter only ever stores this same wrapper type.
            get => (QueryBuilderParameter<int?>)_page.Value;
            // Each set replaces the whole record, with the argument name fixed to "page".
            // Assigning null still sets the Name, so an explicit null is yielded as an argument,
            // while an untouched property is not.
            set => _page = new InputPropertyInfo { Name = "page", Value = value };
        }

        private InputPropertyInfo _pageSize;

        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> PageSize
        {
            get => (QueryBuilderParameter<int?>)_pageSize.Value;
            set => _pageSize = new InputPropertyInfo { Name = "pageSize", Value = value };
        }

        /// <summary>
        /// Yields records in field order, not assignment order. Setting PageSize = 20 and then Page
        /// = 2 yields page, then pageSize. Setting only PageSize = 20 yields a single pageSize
        /// record. Because the method is implemented explicitly, it can only be called through
        /// IGraphQlInputObject.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_page.Name != null) yield return _page;
            if (_pageSize.Name != null) yield return _pageSize;
        }
    }

    /// <summary>
    /// Element type of TenantFeatureInput.KeyValuePairs, and it follows the same set-means-supplied
    /// rule as ConfigPaginationInput.
    /// </summary>
    public class FeatureKeyValuePairInput : IGraphQlInputObject
    {
        private InputPropertyInfo _key;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Key
        {
            get => (QueryBuilderParameter<string>)_key.Value;
            // The argument name is the lower-case literal "key". The names this class emits come
            // only from these literals, so renaming the C# property does not change them.
            set => _key = new InputPropertyInfo { Name = "key", Value = value };
        }

        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value
        {
            get => (QueryBuilderParameter<string>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        /// <summary>
        /// If neither Key nor Value has been set, the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_key.Name != null) yield return _key;
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Same argument names and shape as FeatureKeyValuePairInput and UserSettingInput, but a
    /// separate type, so an instance of one cannot be passed where another is expected.
    /// </summary>
    public class TenantSettingInput : IGraphQlInputObject
    {
        private InputPropertyInfo _key;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Key
        {
            get => (QueryBuilderParameter<string>)_key.Value;
            set => _key = new InputPropertyInfo { Name = "key", Value = value };
        }

        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value
        {
            get => (QueryBuilderParameter<string>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_key.Name != null) yield return _key;
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Mixes string, list and enum arguments. Each of the four is still yielded only once its
    /// property has been assigned.
    /// </summary>
    public class TenantFeatureInput : IGraphQlInputObject
    {
        private InputPropertyInfo _identifier;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Identifier
        {
            get => (QueryBuilderParameter<string>)_identifier.Value;
            set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value };
        }

        private InputPropertyInfo _description;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
        {
            get => (QueryBuilderParameter<string>)_description.Value;
            set => _description = new InputPropertyInfo { Name = "description", Value = value };
        }

        private InputPropertyInfo _keyValuePairs;

        /// <summary>
        /// The converter type argument, the property type and the getter cast all name the same
        /// collection type. Changing one without the others makes the getter cast throw at run
        /// time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<FeatureKeyValuePairInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<FeatureKeyValuePairInput>> KeyValuePairs
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<FeatureKeyValuePairInput>>)_keyValuePairs.Value;
            // An empty collection is still an assigned value and is yielded. Only leaving
            // KeyValuePairs unset leaves it out.
            set => _keyValuePairs = new InputPropertyInfo { Name = "keyValuePairs", Value = value };
        }

        private InputPropertyInfo _status;

        /// <summary>
        /// The nullable FeatureStatus lets an explicit null status be recorded, which is different
        /// from never setting Status.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeatureStatus?>))]
        public QueryBuilderParameter<FeatureStatus?> Status
        {
            get => (QueryBuilderParameter<FeatureStatus?>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        /// <summary>
        /// Yields up to four records in the fixed order identifier, description, keyValuePairs,
        /// status.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_identifier.Name != null) yield return _identifier;
            if (_description.Name != null) yield return _description;
            if (_keyValuePairs.Name != null) yield return _keyValuePairs;
            if (_status.Name != null) yield return _status;
        }
    }

    /// <summary>
    /// Two optional flags. Each can be true, false, an explicit null, or left unassigned, and only
    /// the unassigned case is left out of GetPropertyValues.
    /// </summary>
    public class UpsertTenantCommandOptionsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _upsertSettings;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> UpsertSettings
        {
            get => (QueryBuilderParameter<bool?>)_upsertSettings.Value;
            // Uses the same argument name "upsertSettings" as UpsertUserConfigOptionsInput, but
            // the two classes keep separate records.
            set => _upsertSettings = new InputPropertyInfo { Name = "upsertSettings", Value = value };
        }

        private InputPropertyInfo _upsertFeatures;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> UpsertFeatures
        {
            get => (QueryBuilderParameter<bool?>)_upsertFeatures.Value;
            set => _upsertFeatures = new InputPropertyInfo { Name = "upsertFeatures", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_upsertSettings.Name != null) yield return _upsertSettings;
            if (_upsertFeatures.Name != null) yield return _upsertFeatures;
        }
    }

    /// <summary>
    /// Two of its arguments hold other input objects, NotificationTypeInput and
    /// UserNotificationsInput. Each nested object applies the set-means-supplied rule to its own
    /// fields.
    /// </summary>
    public class UserPreferencesInput : IGraphQlInputObject
    {
        private InputPropertyInfo _language;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Language
        {
            get => (QueryBuilderParameter<string>)_language.Value;
            set => _language = new InputPropertyInfo { Name = "language", Value = value };
        }

        private InputPropertyInfo _notificationType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NotificationTypeInput>))]
        public QueryBuilderParameter<NotificationTypeInput> NotificationType
        {
            get => (QueryBuilderParameter<NotificationTypeInput>)_notificationType.Value;
            // Assigning a NotificationTypeInput with no fields set still yields a notificationType
            // record here, but that nested object's own GetPropertyValues yields nothing.
            set => _notificationType = new InputPropertyInfo { Name = "notificationType", Value = value };
        }

        private InputPropertyInfo _userNotifications;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserNotificationsInput>))]
        public QueryBuilderParameter<UserNotificationsInput> UserNotifications
        {
            get => (QueryBuilderParameter<UserNotificationsInput>)_userNotifications.Value;
            set => _userNotifications = new InputPropertyInfo { Name = "userNotifications", Value = value };
        }

        /// <summary>
        /// Yields language, notificationType and userNotifications in that order, each only if it
        /// has been assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_language.Name != null) yield return _language;
            if (_notificationType.Name != null) yield return _notificationType;
            if (_userNotifications.Name != null) yield return _userNotifications;
        }
    }

    /// <summary>
    /// Same shape as TenantSettingInput, with the same "key" and "value" argument names.
    /// </summary>
    public class UserSettingInput : IGraphQlInputObject
    {
        private InputPropertyInfo _key;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Key
        {
            get => (QueryBuilderParameter<string>)_key.Value;
            set => _key = new InputPropertyInfo { Name = "key", Value = value };
        }

        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value
        {
            get => (QueryBuilderParameter<string>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_key.Name != null) yield return _key;
            if (_value.Name != null) yield return _value;
        }
    }

    /// <summary>
    /// Four independent flags. Nothing in the class links the upsert flags to the return flags, so
    /// any combination of them can be set.
    /// </summary>
    public class UpsertUserConfigOptionsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _upsertPreferences;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> UpsertPreferences
        {
            get => (QueryBuilderParameter<bool?>)_upsertPreferences.Value;
            set => _upsertPreferences = new InputPropertyInfo { Name = "upsertPreferences", Value = value };
        }

        private InputPropertyInfo _upsertSettings;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> UpsertSettings
        {
            get => (QueryBuilderParameter<bool?>)_upsertSettings.Value;
            set => _upsertSettings = new InputPropertyInfo { Name = "upsertSettings", Value = value };
        }

        private InputPropertyInfo _returnPreferences;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> ReturnPreferences
        {
            get => (QueryBuilderParameter<bool?>)_returnPreferences.Value;
            set => _returnPreferences = new InputPropertyInfo { Name = "returnPreferences", Value = value };
        }

        private InputPropertyInfo _returnSettings;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> ReturnSettings
        {
            get => (QueryBuilderParameter<bool?>)_returnSettings.Value;
            set => _returnSettings = new InputPropertyInfo { Name = "returnSettings", Value = value };
        }

        /// <summary>
        /// With all four set, yields upsertPreferences, upsertSettings, returnPreferences,
        /// returnSettings in that order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_upsertPreferences.Name != null) yield return _upsertPreferences;
            if (_upsertSettings.Name != null) yield return _upsertSettings;
            if (_returnPreferences.Name != null) yield return _returnPreferences;
            if (_returnSettings.Name != null) yield return _returnSettings;
        }
    }

    /// <summary>
    /// Value type of UserPreferencesInput.UserNotifications. Its two flags are yielded
    /// independently.
    /// </summary>
    public class UserNotificationsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _newsLetter;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> NewsLetter
        {
            get => (QueryBuilderParameter<bool?>)_newsLetter.Value;
            set => _newsLetter = new InputPropertyInfo { Name = "newsLetter", Value = value };
        }

        private InputPropertyInfo _billings;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> Billings
        {
            get => (QueryBuilderParameter<bool?>)_billings.Value;
            set => _billings = new InputPropertyInfo { Name = "billings", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_newsLetter.Name != null) yield return _newsLetter;
            if (_billings.Name != null) yield return _billings;
        }
    }

    /// <summary>
    /// Value type of UserPreferencesInput.NotificationType. Email and Sms are separate flags, so
    /// both may be true at once.
    /// </summary>
    public class NotificationTypeInput : IGraphQlInputObject
    {
        private InputPropertyInfo _email;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> Email
        {
            get => (QueryBuilderParameter<bool?>)_email.Value;
            set => _email = new InputPropertyInfo { Name = "email", Value = value };
        }

        private InputPropertyInfo _sms;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> Sms
        {
            get => (QueryBuilderParameter<bool?>)_sms.Value;
            set => _sms = new InputPropertyInfo { Name = "sms", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_email.Name != null) yield return _email;
            if (_sms.Name != null) yield return _sms;
        }
    }

    /// <summary>
    /// Root query result type with one property per area. When Newtonsoft fills it, any property
    /// with no matching response field keeps its default of null, so callers must null-check the
    /// area they asked for.
    /// </summary>
    public class Query
    {
        /// <summary>
        /// Like the other *Environment properties, this one holds a plain string rather than a
        /// nested result object.
        /// </summary>
        public string SmartAuthEnvironment { get; set; }
        
        public AccessTokenQueries AccessToken { get; set; }

        public TokenQueries Token { get; set; }

        public string SmartContentEnvironment { get; set; }
        
        public AssetQueries Asset { get; set; }

        public LogQueries Log { get; set; }

        public string LorroLixEnvironment { get; set; }
        
        public UserQueries User { get; set; }

        public OrganisationQueries Organisation { get; set; }

        public MembershipQueries Membership { get; set; }

        public JobQueries Job { get; set; }

        /// <summary>
        /// The property name and its type name differ in letter case, and Newtonsoft matches
        /// response fields to the property name, not the type name.
        /// </summary>
        public JoblistingQueries JobListing { get; set; }

        public ReferralQueries Referral { get; set; }

        public CandidateQueries Candidate { get; set; }

        public StatQueries Stat { get; set; }

        public SettingQueries Setting { get; set; }

        public ContactQueries Contact { get; set; }

        public CalendarEventQueries CalendarEvent { get; set; }

        public SubscriptionQueries Subscription { get; set; }

        public RewardQueries Reward { get; set; }

        public AccountQueries Account { get; set; }

        public HireQueries Hire { get; set; }

        public NonForProfitQueries NonForProfit { get; set; }

        public OfferingQueries Offering { get; set; }

        public DonationQueries Donation { get; set; }

        public ComplianceQueries Compliance { get; set; }

        public string SmartConfigEnvironment { get; set; }
        
        public FeatureQueries Feature { get; set; }

        public TenantQueries Tenant { get; set; }

        public UserConfigQueries UserConfig { get; set; }

    }

    /// <summary>
    /// Root mutation result type, parallel to Query. Exactly three areas appear only here (Payout,
    /// LorroLixSystem, SocialLogin), while AccessToken, JobListing, Stat, Setting, Compliance and
    /// the *Environment strings appear only in Query.
    /// </summary>
    public class Mutation
    {
        public TokenMutations Token { get; set; }

        public AssetMutations Asset { get; set; }

        public LogMutations Log { get; set; }

        public UserMutations User { get; set; }

        public OrganisationMutations Organisation { get; set; }

        public MembershipMutations Membership { get; set; }

        public JobMutations Job { get; set; }

        public ReferralMutations Referral { get; set; }

        public CandidateMutations Candidate { get; set; }

        public ContactMutations Contact { get; set; }

        public CalendarEventMutations CalendarEvent { get; set; }

        public SubscriptionMutations Subscription { get; set; }

        public RewardMutations Reward { get; set; }

        public AccountMutations Account { get; set; }

        public HireMutations Hire { get; set; }

        public PayoutMutations Payout { get; set; }

        public NonForProfitMutations NonForProfit { get; set; }

        public OfferingMutations Offering { get; set; }

        public DonationMutations Donation { get; set; }

        public LorroLixSystemMutations LorroLixSystem { get; set; }

        public SocialLoginMutations SocialLogin { get; set; }

        public FeatureMutations Feature { get; set; }

        public TenantMutations Tenant { get; set; }

        public UserConfigMutations UserConfig { get; set; }
    }

    #region Common
    /// <summary>
    /// A token together with its refresh token and issue and expiry times. Both times are nullable,
    /// so any lifetime calculation must handle a missing ExpireUtc.
    /// </summary>
    public class AccessToken
    {
        public string Token { get; set; }
        
        /// <summary>
        /// Roles is a single string on every token type here, unlike the roles collection on
        /// UserLogin.
        /// </summary>
        public string Roles { get; set; }
        
        public string RefreshToken { get; set; }
        
        public System.DateTime? IssuedUtc { get; set; }
        
        public System.DateTime? ExpireUtc { get; set; }
    }

    /// <summary>
    /// Each property holds the result of a different way of getting a token. Four return the plain
    /// AccessToken, and three return types that repeat its five members and add their own.
    /// </summary>
    public class AccessTokenQueries
    {
        public AccessToken GetClientAccessToken { get; set; }

        public AccessToken GetPasswordAccessToken { get; set; }

        public AccessToken GetRefreshAccessToken { get; set; }

        public ImpersonatedAccessToken GetImpersonatedAccessToken { get; set; }

        public LinkedInAccessToken GetLinkedInAccessToken { get; set; }

        public AccessToken GetTokenAccessToken { get; set; }

        public GoogleAccessToken GetGoogleAccessToken { get; set; }
    }
        
    /// <summary>
    /// Does not derive from AccessToken; it redeclares the same five members. Code written against
    /// AccessToken therefore cannot accept it without copying fields.
    /// </summary>
    public class GoogleAccessToken
    {
        public string Token { get; set; }

        public string Roles { get; set; }

        public string RefreshToken { get; set; }

        public System.DateTime? IssuedUtc { get; set; }

        public System.DateTime? ExpireUtc { get; set; }

        public string GoogleToken { get; set; }

        /// <summary>
        /// Newtonsoft matches response fields by member name, so renaming SingInProfile changes
        /// which response field fills it.
        /// </summary>
        public string SingInProfile { get; set; }
    }

    /// <summary>
    /// Same five members as AccessToken, redeclared rather than inherited.
    /// </summary>
    public class ImpersonatedAccessToken
    {
        public string Token { get; set; }

        public string Roles { get; set; }

        public string RefreshToken { get; set; }

        public System.DateTime? IssuedUtc { get; set; }

        public System.DateTime? ExpireUtc { get; set; }

        /// <summary>
        /// Nullable, so an absent field (null) can be told apart from an explicit false.
        /// </summary>
        public bool? Impersonated { get; set; }
    }

    /// <summary>
    /// Same five members as AccessToken, redeclared rather than inherited, plus LinkedInToken and
    /// SingInProfile.
    /// </summary>
    public class LinkedInAccessToken
    {
        public string Token { get; set; }

        public string Roles { get; set; }

        public string RefreshToken { get; set; }

        public System.DateTime? IssuedUtc { get; set; }

        public System.DateTime? ExpireUtc { get; set; }

        public string LinkedInToken { get; set; }

        public string SingInProfile { get; set; }
    }


    /// <summary>
    /// A stored token record. JObject and JObjectType are kept as plain strings, and nothing in
    /// this class parses JObject.
    /// </summary>
    public class Token
    {
        public string ClientIdentifier { get; set; }

        public string TokenKey { get; set; }

        public string Identifier { get; set; }

        public string ReferenceId { get; set; }

        public string CrossReferenceId { get; set; }

        public string JObjectType { get; set; }

        public string JObject { get; set; }

        public string UserId { get; set; }

        /// <summary>
        /// Nullable enum, so a response without a status leaves it null.
        /// </summary>
        public TokenStatus? Status { get; set; }

        public System.DateTime? IssuedUtc { get; set; }

        public System.DateTime? ExpireUtc { get; set; }

        public System.DateTime? AppliedUtc { get; set; }
    }

    /// <summary>
    /// CreateToken returns the full Token, while ApplyToken and ValidateToken return only a
    /// nullable bool.
    /// </summary>
    public class TokenMutations
    {
        public Token CreateToken { get; set; }

        public bool? ApplyToken { get; set; }

        public bool? ValidateToken { get; set; }
    }

    /// <summary>
    /// Three result shapes: a single Token, an unpaged list, and a paged TokenTypeResultSet.
    /// </summary>
    public class TokenQueries
    {
        public Token GetToken { get; set; }

        public System.Collections.Generic.ICollection<Token> GetTokenList { get; set; }

        public TokenTypeResultSet SearchTokens { get; set; }
    }

    /// <summary>
    /// Paging envelope with the same members as the other *TypeResultSet classes, differing only in
    /// the element type of Results. All counters are nullable, and nothing here checks that they
    /// agree with Results.Count.
    /// </summary>
    public class TokenTypeResultSet
    {
        public int? CurrentPage { get; set; }

        public int? PageCount { get; set; }

        public int? PageSize { get; set; }

        public int? RowCount { get; set; }

        public int? FirstRowOnPage { get; set; }

        public int? LastRowOnPage { get; set; }

        public System.Collections.Generic.ICollection<Token> Results { get; set; }
    }

    /// <summary>
    /// Unlike the token types, Roles and Permissions here are collections of strings.
    /// </summary>
    public class UserLogin
    {
        public int? Id { get; set; }

        public string Identifier { get; set; }

        public string UserName { get; set; }

        public string Application { get; set; }

        public string PasswordKey { get; set; }

        public string Hash { get; set; }

        public System.Collections.Generic.ICollection<string> Roles { get; set; }

        public System.Collections.Generic.ICollection<string> Permissions { get; set; }

        public UserLoginType? UserType { get; set; }

        public UserLoginStatus? Status { get; set; }

        /// <summary>
        /// Nullable like every other date in this file, so an absent value stays null.
        /// </summary>
        public System.DateTime? LastUpdateUtc { get; set; }
    }
    #endregion
    #region Content
    /// <summary>
    /// Asset record with the storage key, file details, metadata list and URL strings returned with
    /// it.
    /// </summary>
    public class Asset
    {
        public string Identifier { get; set; }

        public string ExternalId { get; set; }

        public AssetType? AssetType { get; set; }

        public string S3Key { get; set; }

        public string FileName { get; set; }

        public string FileMimeType { get; set; }

        /// <summary>
        /// Declared as object, so Newtonsoft decides the runtime type. A JSON integer normally
        /// arrives as a boxed long, so callers should convert the value rather than cast it
        /// straight to int.
        /// </summary>
        public object FileSizeInBytes { get; set; }

        public string UploadedByUserId { get; set; }

        public string AccessRoles { get; set; }

        /// <summary>
        /// A collection of Metadata pairs. Nothing here stops two entries from sharing a Key.
        /// </summary>
        public System.Collections.Generic.ICollection<Metadata> Metadata { get; set; }

        public AssetStatus? Status { get; set; }

        public System.DateTime? CreatedUtc { get; set; }

        public System.DateTime? LastUpdateUtc { get; set; }

        public string UpdateReason { get; set; }

        public string PresignedUploadUrl { get; set; }

        public string PresignedGetUrl { get; set; }
    }

    /// <summary>
    /// All three operations return the full Asset, including after a change to status only.
    /// </summary>
    public class AssetMutations
    {
        public Asset CreateAsset { get; set; }

        public Asset UpdateAsset { get; set; }

        public Asset UpdateAssetStatus { get; set; }
    }

    /// <summary>
    /// Same single, list and paged shapes as TokenQueries.
    /// </summary>
    public class AssetQueries
    {
        public Asset GetAsset { get; set; }

        public System.Collections.Generic.ICollection<Asset> GetAssetList { get; set; }

        public AssetTypeResultSet SearchAssets { get; set; }
    }

    /// <summary>
    /// Paging envelope for Asset results.
    /// </summary>
    public class AssetTypeResultSet
    {
        public int? CurrentPage { get; set; }

        public int? PageCount { get; set; }

        public int? PageSize { get; set; }

        public int? RowCount { get; set; }

        public int? FirstRowOnPage { get; set; }

        public int? LastRowOnPage { get; set; }

        public System.Collections.Generic.ICollection<Asset> Results { get; set; }
    }

    /// <summary>
    /// LogType and LogStatus share their names with their enum types, which C# permits.
    /// </summary>
    public class Log
    {
        public LogType? LogType { get; set; }

        public string Identifier { get; set; }

        public string TypeId { get; set; }

        public string UserId { get; set; }

        public string OperationId { get; set; }

        public string CrossReferenceId { get; set; }

        public string JObject { get; set; }

        public string JObjectType { get; set; }

        public string Message { get; set; }

        public string Detail { get; set; }

        /// <summary>
        /// DateOneUtc and DateTwoUtc are separate from CreatedUtc and LastUpdateUtc and are
        /// nullable on their own.
        /// </summary>
        public System.DateTime? DateOneUtc { get; set; }

        public System.DateTime? DateTwoUtc { get; set; }

        public System.DateTime? CreatedUtc { get; set; }

        public System.DateTime? LastUpdateUtc { get; set; }

        public LogStatus? LogStatus { get; set; }
    }

    /// <summary>
    /// Both operations return the full Log.
    /// </summary>
    public class LogMutations
    {
        public Log CreateLog { get; set; }

        public Log UpdateLogStatus { get; set; }
    }

    /// <summary>
    /// Same single, list and paged shapes as TokenQueries.
    /// </summary>
    public class LogQueries
    {
        public Log GetLog { get; set; }

        public System.Collections.Generic.ICollection<Log> GetLogList { get; set; }

        public LogTypeResultSet SearchLogs { get; set; }
    }

    /// <summary>
    /// Paging envelope for Log results.
    /// </summary>
    public class LogTypeResultSet
    {
        public int? CurrentPage { get; set; }

        public int? PageCount { get; set; }

        public int? PageSize { get; set; }

        public int? RowCount { get; set; }

        public int? FirstRowOnPage { get; set; }

        public int? LastRowOnPage { get; set; }

        public System.Collections.Generic.ICollection<Log> Results { get; set; }
    }

    /// <summary>
    /// One key/value pair in Asset.Metadata. Both parts are plain strings.
    /// </summary>
    public class Metadata
    {
        public string Key { get; set; }

        public string Value { get; set; }
    }
    #endregion
    #region Finance
    /// <summary>
    /// A URL with nullable creation and expiry times. Nothing here checks the link against
    /// ExpiresAt before use.
    /// </summary>
    public class AccountLink
    {
        public string Url { get; set; }

        public System.DateTime? Created { get; set; }

        public System.DateTime? ExpiresAt { get; set; }
    }

    /// <summary>
    /// Both upsert operations return a PaymentMethod.
    /// </summary>
    public class AccountMutations
    {
        public PaymentMethod UpsertNfpPaymentMethod { get; set; }

        public PaymentMethod UpsertOrgPaymentMethod { get; set; }
        
}

    /// <summary>
    /// Both queries return the same AccountLink shape.
    /// </summary>
    public class AccountQueries
    {
        public AccountLink GetStripeMemberAccountLink { get; set; }

        public AccountLink GetStripeNfpAccountLink { get; set; }
}
    #endregion
    #region Stat
    /// <summary>
    /// Two nullable counts. Nothing here enforces that SubscribedBusinesses stays at or below
    /// TotalBusinesses.
    /// </summary>
    public class BusinessNumbersStat
    {
        public int? TotalBusinesses { get; set; }

        public int? SubscribedBusinesses { get; set; }
}
    #endregion
    #region SmartDate
    /// <summary>
    /// Calendar entry with a typed kind, three free reference strings and UTC start and end times.
    /// </summary>
    public class CalendarEvent
    {
        public string Identifier { get; set; }

        public CalendarEventType? Type { get; set; }

        public string TypeIdentifier { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// StartUtc and EndUtc are both nullable, and nothing here checks that the end comes after
        /// the start.
        /// </summary>
        public System.DateTime? StartUtc { get; set; }

        public System.DateTime? EndUtc { get; set; }

        public string ReferenceOne { get; set; }

        public string ReferenceTwo { get; set; }

        public string ReferenceThree { get; set; }

        public CalendarEventStatus? Status { get; set; }

        public System.DateTime? CreatedUtc { get; set; }

        public System.DateTime? LastUpdateUtc { get; set; }
    }

    /// <summary>
    /// All three operations return the full CalendarEvent, including after a change to status only.
    /// </summary>
    public class CalendarEventMutations
    {
        public CalendarEvent CreateCalendarEvent { get; set; }

        public CalendarEvent UpdateCalendarEvent { get; set; }

        public CalendarEvent UpdateCalendarEventStatus { get; set; }
    }

    /// <summary>
    /// Same single, list and paged shapes as TokenQueries.
    /// </summary>
    public class CalendarEventQueries
    {
        public CalendarEvent GetCalendarEvent { get; set; }

        public System.Collections.Generic.ICollection<CalendarEvent> GetCalendarEventList { get; set; }

        public CalendarEventTypeResultSet SearchCalendarEvents { get; set; }
    }

    /// <summary>
    /// Paging envelope for CalendarEvent results. Like the other envelopes, its counters are
    /// nullable and are not checked against Results.
    /// </summary>
    public class CalendarEventTypeResultSet
    {
        public int? CurrentPage { get; set; }

        public int? PageCount { get; set; }

        public int? PageSize { get; set; }

        public int? RowCount { get; set; }

        public int? FirstRowOnPage { get; set; }

        public int? LastRowOnPage { get; set; }

        public System.Collections.Generic.ICollection<CalendarEvent> Results { get; set; }
    }
    #endregion
}
