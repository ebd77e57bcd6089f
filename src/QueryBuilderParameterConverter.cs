/*
 * Writes a parameter's inner value rather than the wrapper: WriteJson unwraps it and ToToken
 * builds the JSON token recursively, while ReadJson wraps a value it reads back up as a literal.
 */
using System;
using System.Collections;
using System.Linq;
using JetBrains.Annotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Writes the value a QueryBuilderParameter wraps instead of the wrapper, enums (alone or in
    /// lists) by their EnumMember value.
    /// </summary>
    [PublicAPI]
    public class QueryBuilderParameterConverter<T> : JsonConverter<QueryBuilderParameter<T>>
    {
        public override void WriteJson(JsonWriter writer, QueryBuilderParameter<T> value, JsonSerializer serializer)
        {
            // A parameter made from a variable name stores no value, so default(T) is written, for
            // example null for a string.
            ToToken(value == null ? null : (object)value.Value, serializer).WriteTo(writer);
        }

        public override QueryBuilderParameter<T> ReadJson(JsonReader reader, Type objectType, QueryBuilderParameter<T> existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            return serializer.Deserialize<T>(reader);
        }

        private static JToken ToToken(object value, JsonSerializer serializer)
        {
            switch (value)
            {
                case null:
                    return JValue.CreateNull();
                case Enum enumValue:
                    return new JValue(GraphQlQueryBuilder.GetEnumValue(enumValue));
                // Strings are excluded because they are IEnumerable and would otherwise become
                // arrays of characters; other lists recurse per item, so a list of an enum and a
                // null gives [enum value, null].
                case IEnumerable list when !(value is string):
                    return new JArray(list.Cast<object>().Select(item => ToToken(item, serializer)));
                default:
                    return JToken.FromObject(value, serializer);
            }
        }
    }
}
