using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// An argument or input field value: either a literal (converted implicitly from the value) or a
    /// reference to a query variable, written as $name.
    /// </summary>
    [PublicAPI]
    public abstract class QueryBuilderParameter
    {
        protected QueryBuilderParameter(string name, object value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// The variable name; null for a literal.
        /// </summary>
        public string Name { get; }

        public object Value { get; }
    }

    /// <inheritdoc />
    [PublicAPI]
    public class QueryBuilderParameter<T> : QueryBuilderParameter
    {
        /// <summary>
        /// A reference to the query variable <paramref name="name"/>.
        /// </summary>
        public QueryBuilderParameter(string name) : base(name, null)
        {
        }

        private QueryBuilderParameter(string name, T value) : base(name, value)
        {
        }

        public new T Value => (T)(base.Value ?? default(T));

        public static implicit operator QueryBuilderParameter<T>(T value) => new QueryBuilderParameter<T>(null, value);
    }
}
