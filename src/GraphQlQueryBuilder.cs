/*
 * Builds GraphQL query text from an ordered list of selected fields. Typed subclasses add or drop
 * fields through WithScalarField, WithObjectField and ExceptField, which return the subclass so
 * calls chain. An object field carries its own builder, so selections form a tree. Build writes
 * the optional operation header, then AppendSelectionSet walks the tree, writing each field's
 * alias, arguments, directives and nested set; every argument or directive value becomes a literal
 * through BuildArgumentValue. IncludeAllFields fills the tree from the AllFields metadata instead,
 * creating nested builders by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using BeltaTra.Sdk.Models.Queries;
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Holds the fields selected on one GraphQL type and writes them as a selection set.
    /// </summary>
    [PublicAPI]
    public abstract class GraphQlQueryBuilder : IGraphQlQueryBuilder
    {
        /// <summary>
        /// Selections in output order; a replaced selection keeps its slot, so Build writes fields
        /// in the order they were first chosen.
        /// </summary>
        private readonly List<FieldCriteria> _fieldCriteria = new List<FieldCriteria>();
        private readonly string _operationType;
        private readonly string _operationName;

        protected abstract string TypeName { get; }

        public abstract IReadOnlyList<GraphQlFieldMetadata> AllFields { get; }

        /// <summary>
        /// With an operation type the built text starts with it and the operation name, e.g.
        /// "query GetTenant {...}"; without one it is the bare selection set.
        /// </summary>
        protected GraphQlQueryBuilder(string operationType, string operationName)
        {
            _operationType = operationType;
            _operationName = operationName;
        }

        /// <summary>
        /// Drops every selection but keeps the operation type and name given at construction.
        /// </summary>
        public virtual void Clear()
        {
            _fieldCriteria.Clear();
        }

        /// <summary>
        /// Selects every field that needs no arguments, nested object fields with all their fields
        /// too; an object type already being expanded above is not expanded again.
        /// </summary>
        public virtual void IncludeAllFields()
        {
            // The list holds the types on the current expansion path; seeding it with this
            // builder's own type stops a field that points back to it from being expanded.
            IncludeFields(new List<Type> { GetType() });
        }

        /// <summary>
        /// E.g. with fields id and name and no operation type, None gives {id name}. Indented with
        /// size 2 puts each field on its own line after two spaces and the closing brace at column
        /// zero.
        /// </summary>
        public string Build(Formatting formatting = Formatting.None, byte indentationSize = 2)
        {
            var builder = new StringBuilder();
            if (_operationType != null)
            {
                builder.Append(_operationType).Append(' ').Append(_operationName).Append(' ');
            }

            AppendSelectionSet(builder, formatting, 0, indentationSize);
            return builder.ToString();
        }

        protected void AddField(string field, string alias, GraphQlQueryBuilder subField, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> arguments)
        {
            // Null directives are dropped and missing arguments become an empty list, so
            // AppendSelectionSet can loop over both without null checks.
            var criteria = new FieldCriteria
            {
                FieldName = field,
                Alias = alias,
                SubField = subField,
                Directives = directives?.Where(d => d != null).ToList() ?? new List<GraphQlDirective>(),
                Arguments = arguments ?? new List<QueryBuilderArgumentInfo>()
            };
            // A field selected again under the same name or alias replaces the earlier selection.
            var index = _fieldCriteria.FindIndex(c => c.Key == criteria.Key);
            // E.g. selecting name twice replaces the first selection, but selecting name and then
            // name aliased as n keeps both, since their keys are name and n.
            if (index < 0)
            {
                _fieldCriteria.Add(criteria);
            }
            else
            {
                _fieldCriteria[index] = criteria;
            }
        }

        protected void RemoveField(string field)
        {
            // Matches on FieldName, not on the alias, so every aliased copy of the field goes too;
            // an unknown name removes nothing.
            _fieldCriteria.RemoveAll(c => c.FieldName == field);
        }

        private void IncludeFields(List<Type> expandedTypes)
        {
            foreach (var field in AllFields.Where(f => !f.RequiresParameters))
            {
                // Scalars, and complex fields with no builder type, are selected by name alone.
                if (!field.IsComplex || field.QueryBuilderType == null)
                {
                    AddField(field.Name, null, null, null, null);
                    continue;
                }

                // Skipping a type already on the path prevents endless recursion between types
                // that refer to each other.
                if (expandedTypes.Contains(field.QueryBuilderType))
                {
                    continue;
                }

                // Activator.CreateInstance needs a public parameterless constructor on the builder
                // type.
                var subField = (GraphQlQueryBuilder)Activator.CreateInstance(field.QueryBuilderType);
                // Append yields a new sequence and ToList copies it, so each sibling sees only its
                // own path and the same type may still be expanded in two separate branches.
                subField.IncludeFields(expandedTypes.Append(field.QueryBuilderType).ToList());
                // An object field whose nested fields were all skipped is left out rather than
                // written with empty braces.
                if (subField._fieldCriteria.Count > 0)
                {
                    AddField(field.Name, null, subField, null, null);
                }
            }
        }

        private void AppendSelectionSet(StringBuilder builder, Formatting formatting, int level, byte indentationSize)
        {
            var indented = formatting == Formatting.Indented;
            builder.Append('{');
            for (var i = 0; i < _fieldCriteria.Count; i++)
            {
                var criteria = _fieldCriteria[i];
                if (indented)
                {
                    // In indented mode every field starts on a new line, one step deeper than the
                    // enclosing braces.
                    builder.AppendLine().Append(' ', (level + 1) * indentationSize);
                }
                else if (i > 0)
                {
                    // Compact mode separates fields by one space, with none before the first.
                    builder.Append(' ');
                }

                if (criteria.Alias != null)
                {
                    builder.Append(criteria.Alias).Append(": ");
                }

                builder.Append(criteria.FieldName);
                if (criteria.Arguments.Count > 0)
                {
                    // E.g. arguments first = 10 and after = "x" give field(first: 10, after: "x").
                    builder.Append('(')
                        .Append(string.Join(", ", criteria.Arguments.Select(a => a.ArgumentName + ": " + BuildArgumentValue(a.ArgumentValue))))
                        .Append(')');
                }

                foreach (var directive in criteria.Directives)
                {
                    // Each directive is written like @include(if: true), or @include(if: $show)
                    // when its condition is a parameter named show.
                    builder.Append(" @").Append(directive.Name).Append("(if: ").Append(BuildArgumentValue(directive.Condition)).Append(')');
                }

                if (criteria.SubField != null)
                {
                    builder.Append(' ');
                    criteria.SubField.AppendSelectionSet(builder, formatting, level + 1, indentationSize);
                }
            }

            if (indented)
            {
                // The closing brace goes on its own line at the enclosing level's indentation.
                builder.AppendLine().Append(' ', level * indentationSize);
            }

            builder.Append('}');
        }

        /// <summary>
        /// Writes a value as a GraphQL literal: input objects with their assigned fields only, enums
        /// by EnumMember value, strings quoted and escaped, lists in brackets, a variable as $name.
        /// </summary>
        internal static string BuildArgumentValue(object value)
        {
            // Case order matters: a string is also IEnumerable, so it must match before the list
            // case, and a named parameter must match first so that it stays a variable.
            switch (value)
            {
                case null:
                    return "null";
                case QueryBuilderParameter parameter:
                    // A parameter named id gives $id; an unnamed one is written as its value.
                    return parameter.Name != null ? "$" + parameter.Name : BuildArgumentValue(parameter.Value);
                case IGraphQlInputObject inputObject:
                    // Goes through GetPropertyValues, so unset fields are omitted and an input
                    // object with nothing assigned is written as {}.
                    return "{" + string.Join(", ", inputObject.GetPropertyValues().Select(p => p.Name + ": " + BuildArgumentValue(p.Value))) + "}";
                case Enum enumValue:
                    return GetEnumValue(enumValue);
                case bool boolean:
                    // GraphQL booleans are lowercase; bool is not IFormattable, so without this
                    // case it would fall through to the quoted default as "True".
                    return boolean ? "true" : "false";
                case string text:
                    // Writes a JSON string literal, quoted and escaped, so a"b becomes "a\"b".
                    return JsonConvert.ToString(text);
                case DateTime dateTime:
                    // Dates are sent as quoted round-trip ISO 8601 text, which keeps fractions of
                    // a second and, for DateTimeOffset, the offset.
                    return JsonConvert.ToString(dateTime.ToString("O", CultureInfo.InvariantCulture));
                case DateTimeOffset dateTimeOffset:
                    return JsonConvert.ToString(dateTimeOffset.ToString("O", CultureInfo.InvariantCulture));
                case IEnumerable list:
                    // Elements go back through this method one by one, so nested lists and null
                    // elements are handled.
                    return "[" + string.Join(", ", list.Cast<object>().Select(BuildArgumentValue)) + "]";
                case IFormattable number when value.GetType().IsPrimitive || value is decimal:
                    // Invariant culture keeps the decimal point a dot, so 1.5 never becomes 1,5.
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    // Other values, such as a Guid, are converted to text and quoted.
                    return JsonConvert.ToString(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        internal static string GetEnumValue(Enum value)
        {
            var name = value.ToString();
            // Reads the EnumMember attribute from the enum field of that name. E.g. a member
            // Active marked with Value "ACTIVE" writes ACTIVE, unquoted, and a member without the
            // attribute writes Active.
            var member = value.GetType().GetField(name)?.GetCustomAttribute<EnumMemberAttribute>();
            return member?.Value ?? name;
        }

        private class FieldCriteria
        {
            public string FieldName { get; set; }

            public string Alias { get; set; }

            public GraphQlQueryBuilder SubField { get; set; }

            public List<GraphQlDirective> Directives { get; set; }

            public IList<QueryBuilderArgumentInfo> Arguments { get; set; }

            /// <summary>
            /// The identity used when a field is selected again: the alias if there is one,
            /// otherwise the field name.
            /// </summary>
            public string Key => Alias ?? FieldName;
        }
    }

    /// <inheritdoc />
    [PublicAPI]
    public abstract class GraphQlQueryBuilder<TQueryBuilder> : GraphQlQueryBuilder where TQueryBuilder : GraphQlQueryBuilder<TQueryBuilder>
    {
        /// <summary>
        /// Both defaults are null, so a builder made this way writes a bare selection set with no
        /// operation header.
        /// </summary>
        protected GraphQlQueryBuilder(string operationType = null, string operationName = null) : base(operationType, operationName)
        {
        }

        protected TQueryBuilder WithScalarField(string field, string alias, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> arguments = null)
        {
            AddField(field, alias, null, directives, arguments);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithObjectField(string field, string alias, GraphQlQueryBuilder subField, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> arguments = null)
        {
            AddField(field, alias, subField, directives, arguments);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder ExceptField(string field)
        {
            RemoveField(field);
            return (TQueryBuilder)this;
        }
    }
}
