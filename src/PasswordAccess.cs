namespace BeltaTra.Sdk
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    /// <summary>
    /// Input model that enables the client to log on a user against the API using a user name and
    /// password.
    /// </summary>
    public class PasswordAccess : IGraphQlInputObject
    {
        private InputPropertyInfo _userName;
        private InputPropertyInfo _password;

        /// <summary>
        /// The user name of the user to log on.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserName
        {
            get { return (QueryBuilderParameter<string>)_userName.Value; }
            set { _userName = new InputPropertyInfo { Name = "userName", Value = value }; }
        }

        /// <summary>
        /// The password of the user to log on.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Password
        {
            get { return (QueryBuilderParameter<string>)_password.Value; }
            set { _password = new InputPropertyInfo { Name = "password", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_userName.Name != null) yield return _userName;
            if (_password.Name != null) yield return _password;
        }
    }
}
