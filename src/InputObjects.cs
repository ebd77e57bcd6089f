namespace BeltaTra.Sdk
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    /// <summary>
    /// Input model to apply a token.
    /// </summary>
    public class ApplyToken : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps the wire name together with the value. Name stays null until
        /// the property setter runs, and that null is how GetPropertyValues tells set from unset.
        /// </summary>
        private InputPropertyInfo _tokenKey;
        private InputPropertyInfo _tokenType;

        /// <summary>
        /// The token key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TokenKey
        {
            // If the property was never set, this returns the default Value cast to the parameter
            // type instead of throwing.
            get { return (QueryBuilderParameter<string>)_tokenKey.Value; }
            // Every set replaces the whole entry with a new one. Setting null still records the
            // name, so the field is sent with a null value.
            set { _tokenKey = new InputPropertyInfo { Name = "tokenKey", Value = value }; }
        }

        /// <summary>
        /// The token type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TokenType
        {
            get { return (QueryBuilderParameter<string>)_tokenType.Value; }
            set { _tokenType = new InputPropertyInfo { Name = "tokenType", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only properties whose setter has run are emitted. An explicit null is sent, but a
            // property never assigned is left out. They come out in declaration order.
            if (_tokenKey.Name != null) yield return _tokenKey;
            if (_tokenType.Name != null) yield return _tokenType;
        }
    }

    /// <summary>
    /// Input model to create a token.
    /// </summary>
    public class CreateToken : IGraphQlInputObject
    {
        /// <summary>
        /// All seven properties are optional on the client side. A property never set is left out
        /// of the input object entirely.
        /// </summary>
        private InputPropertyInfo _identifier;
        private InputPropertyInfo _tokenType;
        private InputPropertyInfo _referenceId;
        private InputPropertyInfo _crossReferenceId;
        private InputPropertyInfo _jObjectType;
        private InputPropertyInfo _jObject;
        /// <summary>
        /// ExpireUtc is the only non-string property. Its value is a nullable DateTime, so a
        /// set-but-null expiry is sent as null, while an unset one is not sent at all.
        /// </summary>
        private InputPropertyInfo _expireUtc;

        /// <summary>
        /// The INumber to be associated
        /// with the token.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Identifier
        {
            get { return (QueryBuilderParameter<string>)_identifier.Value; }
            set { _identifier = new InputPropertyInfo { Name = "identifier", Value = value }; }
        }

        /// <summary>
        /// The type of token being issued
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TokenType
        {
            get { return (QueryBuilderParameter<string>)_tokenType.Value; }
            set { _tokenType = new InputPropertyInfo { Name = "tokenType", Value = value }; }
        }

        /// <summary>
        /// The unique external identifier for which
        /// the token is being issued.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferenceId
        {
            get { return (QueryBuilderParameter<string>)_referenceId.Value; }
            set { _referenceId = new InputPropertyInfo { Name = "referenceId", Value = value }; }
        }

        /// <summary>
        /// An additional cross reference identifier for
        /// the entity utilising the token.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CrossReferenceId
        {
            get { return (QueryBuilderParameter<string>)_crossReferenceId.Value; }
            set { _crossReferenceId = new InputPropertyInfo { Name = "crossReferenceId", Value = value }; }
        }

        /// <summary>
        /// An optional object type utilising the JObject.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JObjectType
        {
            get { return (QueryBuilderParameter<string>)_jObjectType.Value; }
            set { _jObjectType = new InputPropertyInfo { Name = "jObjectType", Value = value }; }
        }

        /// <summary>
        /// The optional object to store with the token.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JObject
        {
            get { return (QueryBuilderParameter<string>)_jObject.Value; }
            // JObject is typed as a string, so any structured payload must already be serialised
            // text before it is assigned. JObjectType travels alongside it as a separate string.
            set { _jObject = new InputPropertyInfo { Name = "jObject", Value = value }; }
        }

        /// <summary>
        /// The optional expiry for the token timestamp.
        /// Defaults to JWT timeout settings.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> ExpireUtc
        {
            get { return (QueryBuilderParameter<DateTime?>)_expireUtc.Value; }
            set { _expireUtc = new InputPropertyInfo { Name = "expireUtc", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The emit order follows the field declarations. Adding a property needs a backing
            // field, a setter that names it, and a line here, or it will never be sent.
            if (_identifier.Name != null) yield return _identifier;
            if (_tokenType.Name != null) yield return _tokenType;
            if (_referenceId.Name != null) yield return _referenceId;
            if (_crossReferenceId.Name != null) yield return _crossReferenceId;
            if (_jObjectType.Name != null) yield return _jObjectType;
            if (_jObject.Name != null) yield return _jObject;
            if (_expireUtc.Name != null) yield return _expireUtc;
        }
    }

    /// <summary>
    /// Model to get authorisation token using a client identifier and secret.
    /// </summary>
    public class GetClientAccessToken : IGraphQlInputObject
    {
        /// <summary>
        /// The three token inputs share these first six fields. GetGoogleAccessToken adds
        /// authTokenKey, and GetImpersonatedAccessToken adds passwordAccess and
        /// impersonatedUserIdentifier.
        /// </summary>
        private InputPropertyInfo _clientPublic;
        private InputPropertyInfo _clientSecret;
        private InputPropertyInfo _audience;
        private InputPropertyInfo _iPv4;
        private InputPropertyInfo _os;
        private InputPropertyInfo _version;

        /// <summary>
        /// The public key / id for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientPublic
        {
            get { return (QueryBuilderParameter<string>)_clientPublic.Value; }
            set { _clientPublic = new InputPropertyInfo { Name = "clientPublic", Value = value }; }
        }

        /// <summary>
        /// The secret / private key for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientSecret
        {
            get { return (QueryBuilderParameter<string>)_clientSecret.Value; }
            set { _clientSecret = new InputPropertyInfo { Name = "clientSecret", Value = value }; }
        }

        /// <summary>
        /// The audience which the authorisation is being requested for.
        /// If left blank the local server will be assumed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Audience
        {
            get { return (QueryBuilderParameter<string>)_audience.Value; }
            set { _audience = new InputPropertyInfo { Name = "audience", Value = value }; }
        }

        /// <summary>
        /// The IPv4 of the device sent in by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IPv4
        {
            get { return (QueryBuilderParameter<string>)_iPv4.Value; }
            set { _iPv4 = new InputPropertyInfo { Name = "iPv4", Value = value }; }
        }

        /// <summary>
        /// The operating system that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        [JsonProperty("oS")]
        public QueryBuilderParameter<string> Os
        {
            get { return (QueryBuilderParameter<string>)_os.Value; }
            // The wire name is "oS", not "os", and it must stay as written to match the input
            // field name.
            set { _os = new InputPropertyInfo { Name = "oS", Value = value }; }
        }

        /// <summary>
        /// The application version that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Version
        {
            get { return (QueryBuilderParameter<string>)_version.Value; }
            set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only assigned fields are sent. Leaving Audience unset omits it altogether rather
            // than sending an empty value.
            if (_clientPublic.Name != null) yield return _clientPublic;
            if (_clientSecret.Name != null) yield return _clientSecret;
            if (_audience.Name != null) yield return _audience;
            if (_iPv4.Name != null) yield return _iPv4;
            if (_os.Name != null) yield return _os;
            if (_version.Name != null) yield return _version;
        }
    }

    /// <summary>
    /// Model to get authorisation token using a client identifier and secret.
    /// </summary>
    public class GetGoogleAccessToken : IGraphQlInputObject
    {
        private InputPropertyInfo _clientPublic;
        private InputPropertyInfo _clientSecret;
        private InputPropertyInfo _audience;
        private InputPropertyInfo _iPv4;
        private InputPropertyInfo _os;
        private InputPropertyInfo _version;
        private InputPropertyInfo _authTokenKey;

        /// <summary>
        /// The public key / id for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientPublic
        {
            get { return (QueryBuilderParameter<string>)_clientPublic.Value; }
            set { _clientPublic = new InputPropertyInfo { Name = "clientPublic", Value = value }; }
        }

        /// <summary>
        /// The secret / private key for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientSecret
        {
            get { return (QueryBuilderParameter<string>)_clientSecret.Value; }
            set { _clientSecret = new InputPropertyInfo { Name = "clientSecret", Value = value }; }
        }

        /// <summary>
        /// The audience which the authorisation is being requested for.
        /// If left blank the local server will be assumed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Audience
        {
            get { return (QueryBuilderParameter<string>)_audience.Value; }
            set { _audience = new InputPropertyInfo { Name = "audience", Value = value }; }
        }

        /// <summary>
        /// The IPv4 of the device sent in by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IPv4
        {
            get { return (QueryBuilderParameter<string>)_iPv4.Value; }
            set { _iPv4 = new InputPropertyInfo { Name = "iPv4", Value = value }; }
        }

        /// <summary>
        /// The operating system that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        [JsonProperty("oS")]
        public QueryBuilderParameter<string> Os
        {
            get { return (QueryBuilderParameter<string>)_os.Value; }
            // This uses the same "oS" wire name as the other token inputs.
            set { _os = new InputPropertyInfo { Name = "oS", Value = value }; }
        }

        /// <summary>
        /// The application version that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Version
        {
            get { return (QueryBuilderParameter<string>)_version.Value; }
            set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
        }

        /// <summary>
        /// An existing auth token key that is to be connected to the google
        /// token.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AuthTokenKey
        {
            get { return (QueryBuilderParameter<string>)_authTokenKey.Value; }
            // The wire name is "authTokenKey". It is emitted last, after the six shared fields.
            set { _authTokenKey = new InputPropertyInfo { Name = "authTokenKey", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is the six shared fields, then authTokenKey, and only the ones whose
            // setters have run are emitted.
            if (_clientPublic.Name != null) yield return _clientPublic;
            if (_clientSecret.Name != null) yield return _clientSecret;
            if (_audience.Name != null) yield return _audience;
            if (_iPv4.Name != null) yield return _iPv4;
            if (_os.Name != null) yield return _os;
            if (_version.Name != null) yield return _version;
            if (_authTokenKey.Name != null) yield return _authTokenKey;
        }
    }

    /// <summary>
    /// Model to get authorisation token using a client identifier and secret.
    /// </summary>
    public class GetImpersonatedAccessToken : IGraphQlInputObject
    {
        private InputPropertyInfo _clientPublic;
        private InputPropertyInfo _clientSecret;
        private InputPropertyInfo _audience;
        private InputPropertyInfo _iPv4;
        private InputPropertyInfo _os;
        private InputPropertyInfo _version;
        private InputPropertyInfo _passwordAccess;
        private InputPropertyInfo _impersonatedUserIdentifier;

        /// <summary>
        /// The public key / id for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientPublic
        {
            get { return (QueryBuilderParameter<string>)_clientPublic.Value; }
            set { _clientPublic = new InputPropertyInfo { Name = "clientPublic", Value = value }; }
        }

        /// <summary>
        /// The secret / private key for the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientSecret
        {
            get { return (QueryBuilderParameter<string>)_clientSecret.Value; }
            set { _clientSecret = new InputPropertyInfo { Name = "clientSecret", Value = value }; }
        }

        /// <summary>
        /// The audience which the authorisation is being requested for.
        /// If left blank the local server will be assumed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Audience
        {
            get { return (QueryBuilderParameter<string>)_audience.Value; }
            set { _audience = new InputPropertyInfo { Name = "audience", Value = value }; }
        }

        /// <summary>
        /// The IPv4 of the device sent in by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IPv4
        {
            get { return (QueryBuilderParameter<string>)_iPv4.Value; }
            set { _iPv4 = new InputPropertyInfo { Name = "iPv4", Value = value }; }
        }

        /// <summary>
        /// The operating system that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        [JsonProperty("oS")]
        public QueryBuilderParameter<string> Os
        {
            get { return (QueryBuilderParameter<string>)_os.Value; }
            // This uses the same "oS" wire name as the other token inputs.
            set { _os = new InputPropertyInfo { Name = "oS", Value = value }; }
        }

        /// <summary>
        /// The application version that the token is to be issued against.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Version
        {
            get { return (QueryBuilderParameter<string>)_version.Value; }
            set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
        }

        /// <summary>
        /// An input model that enables the client to log on
        /// a user against the API using a user name and password.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PasswordAccess>))]
        public QueryBuilderParameter<PasswordAccess> PasswordAccess
        {
            // This is the only nested input in these models. It holds a PasswordAccess object
            // rather than a string, and it is serialised through the converter typed for
            // PasswordAccess.
            get { return (QueryBuilderParameter<PasswordAccess>)_passwordAccess.Value; }
            set { _passwordAccess = new InputPropertyInfo { Name = "passwordAccess", Value = value }; }
        }

        /// <summary>
        /// The identifier of the user to impersonate.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ImpersonatedUserIdentifier
        {
            get { return (QueryBuilderParameter<string>)_impersonatedUserIdentifier.Value; }
            // The wire name is spelled out in full as "impersonatedUserIdentifier".
            set { _impersonatedUserIdentifier = new InputPropertyInfo { Name = "impersonatedUserIdentifier", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is the six shared fields, then passwordAccess, then
            // impersonatedUserIdentifier. Unset ones are skipped.
            if (_clientPublic.Name != null) yield return _clientPublic;
            if (_clientSecret.Name != null) yield return _clientSecret;
            if (_audience.Name != null) yield return _audience;
            if (_iPv4.Name != null) yield return _iPv4;
            if (_os.Name != null) yield return _os;
            if (_version.Name != null) yield return _version;
            if (_passwordAccess.Name != null) yield return _passwordAccess;
            if (_impersonatedUserIdentifier.Name != null) yield return _impersonatedUserIdentifier;
        }
    }
}
