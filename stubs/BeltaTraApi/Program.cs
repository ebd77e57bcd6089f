// Stand-in for the BeltaTra API server, a whole back end that is not rebuilt here: a plain program that
// lets the library and its example run. It listens on BeltaTraSettings' default endpoint, parses each
// posted document with GraphQL-Parser and answers from records it keeps in memory per root field
// (tenant, job, referral, ...), optionally loaded at start from the JSON file named on its command line,
// e.g. {"tenant": [{"identifier": "t1", "name": "Acme"}]}. A mutation field stores its input object's
// fields, merged into the record whose identifier (or <root>Identifier) matches, else into a new record
// with a new identifier; with the DryRun header true it answers the same without storing. It answers the
// record (in a list where the field is a list), or without a selection its identifier for a string field,
// else true. A query field answers the records whose fields equal its input's scalar fields, as a list,
// a result set or one record, after the type of the matching property of the SDK's Query and Mutation classes.
using System.Collections;
using System.Globalization;
using System.Net;
using System.Reflection;
using System.Text;
using BeltaTra.Sdk;
using GraphQLParser;
using GraphQLParser.AST;
using Newtonsoft.Json.Linq;

var endpoint = new BeltaTraSettings().BeltaTraApiEndpoint;
var store = args.Length > 0 ? JObject.Parse(File.ReadAllText(args[0])) : new JObject();
var listener = new HttpListener();
listener.Prefixes.Add(endpoint);
listener.Start();
Console.WriteLine($"BeltaTra API stand-in listening on {endpoint}");

while (true)
{
    var context = await listener.GetContextAsync();
    JObject answer;
    try
    {
        var body = JObject.Parse(await new StreamReader(context.Request.InputStream).ReadToEndAsync());
        var dryRun = bool.TryParse(context.Request.Headers["DryRun"], out var value) && value;
        answer = new Executor(store, body["variables"] as JObject ?? new JObject(), dryRun).Execute(body.Value<string>("query"), body.Value<string>("operationName"));
    }
    catch (Exception exception)
    {
        answer = new JObject { ["errors"] = new JArray(new JObject { ["message"] = exception.Message, ["extensions"] = new JObject { ["code"] = 400 } }) };
    }

    var bytes = Encoding.UTF8.GetBytes(answer.ToString());
    context.Response.ContentType = "application/json";
    await context.Response.OutputStream.WriteAsync(bytes);
    context.Response.Close();
}

internal class Executor(JObject store, JObject variables, bool dryRun)
{
    private readonly JArray _errors = new();

    public JObject Execute(string query, string operationName)
    {
        var operation = Parser.Parse(query).Definitions.OfType<GraphQLOperationDefinition>().First(o => operationName == null || o.Name?.StringValue == operationName);
        var mutation = operation.Operation == OperationType.Mutation;
        var data = new JObject();
        foreach (var group in Selected(operation.SelectionSet))
        {
            var root = group.Name.StringValue;
            if (group.SelectionSet == null)
            {
                data[Key(group)] = store[root]?.DeepClone() ?? JValue.CreateNull();
                continue;
            }

            var groupType = Property(mutation ? typeof(Mutation) : typeof(Query), root)?.PropertyType;
            var groupAnswer = new JObject();
            foreach (var field in Selected(group.SelectionSet))
            {
                var fieldType = Property(groupType, field.Name.StringValue)?.PropertyType;
                groupAnswer[Key(field)] = mutation ? Mutate(root, fieldType, field) : Find(root, fieldType, field);
            }

            data[Key(group)] = groupAnswer;
        }

        var answer = new JObject { ["data"] = data };
        if (_errors.Count > 0)
        {
            answer["errors"] = _errors;
        }

        return answer;
    }

    private JToken Mutate(string root, Type type, GraphQLField field)
    {
        var input = Arguments(field).Values().OfType<JObject>().FirstOrDefault() ?? new JObject();
        var records = Records(root);
        var identifier = (input["identifier"] ?? input[root + "Identifier"])?.ToString();
        var record = records.OfType<JObject>().FirstOrDefault(r => identifier != null && r.Value<string>("identifier") == identifier);
        if (record == null)
        {
            record = new JObject { ["identifier"] = Guid.NewGuid().ToString() };
            if (!dryRun)
            {
                records.Add(record);
            }
        }
        else if (dryRun)
        {
            record = (JObject)record.DeepClone();
        }

        record.Merge(input, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace, MergeNullValueHandling = MergeNullValueHandling.Merge });
        if (field.SelectionSet == null)
        {
            return type == typeof(string) ? record["identifier"].DeepClone() : true;
        }

        return IsList(type) ? new JArray(Select(record, field.SelectionSet)) : Select(record, field.SelectionSet);
    }

    private JToken Find(string root, Type type, GraphQLField field)
    {
        var arguments = Arguments(field);
        var filter = arguments.Values().OfType<JObject>().FirstOrDefault() ?? new JObject();
        var matches = Records(root).OfType<JObject>()
            .Where(r => filter.Properties().Where(p => p.Value is JValue && p.Value.Type != JTokenType.Null)
                .All(p => JToken.DeepEquals(r[p.Name == root + "Identifier" ? "identifier" : p.Name], p.Value)))
            .ToList();
        if (IsList(type))
        {
            return new JArray(matches.Select(m => Select(m, field.SelectionSet)));
        }

        if (type?.GetProperty("Results") != null)
        {
            var pagination = (arguments["paginationInput"] ?? filter["configPagination"]) as JObject;
            var pageSize = pagination?.Value<int?>("pageSize") ?? Math.Max(matches.Count, 1);
            var page = pagination?.Value<int?>("page") ?? 1;
            var resultSet = new JObject
            {
                ["currentPage"] = page,
                ["pageCount"] = (matches.Count + pageSize - 1) / pageSize,
                ["pageSize"] = pageSize,
                ["rowCount"] = matches.Count,
                ["firstRowOnPage"] = Math.Min((page - 1) * pageSize + 1, matches.Count),
                ["lastRowOnPage"] = Math.Min(page * pageSize, matches.Count),
                ["results"] = new JArray(matches.Skip((page - 1) * pageSize).Take(pageSize))
            };
            return Select(resultSet, field.SelectionSet);
        }

        if (matches.Count == 0)
        {
            _errors.Add(new JObject { ["message"] = $"{field.Name.StringValue} found no {root} for {filter.ToString(Newtonsoft.Json.Formatting.None)}.", ["extensions"] = new JObject { ["code"] = 404 } });
            return JValue.CreateNull();
        }

        return Select(matches[0], field.SelectionSet);
    }

    private JToken Select(JToken value, GraphQLSelectionSet selectionSet)
    {
        switch (value)
        {
            case null:
                return JValue.CreateNull();
            case JObject record when selectionSet != null:
                var answer = new JObject();
                foreach (var field in Selected(selectionSet))
                {
                    answer[Key(field)] = Select(record[field.Name.StringValue], field.SelectionSet);
                }

                return answer;
            case JArray list when selectionSet != null:
                return new JArray(list.Select(item => Select(item, selectionSet)));
            default:
                return value.DeepClone();
        }
    }

    private IEnumerable<GraphQLField> Selected(GraphQLSelectionSet selectionSet)
    {
        // @skip(if: true) and @include(if: false) leave a field out.
        return selectionSet.Selections.OfType<GraphQLField>().Where(field => field.Directives?.Items.All(directive =>
            Value(directive.Arguments?.ValueFor("if")).Value<bool>() != (directive.Name.StringValue == "skip")) ?? true);
    }

    private JObject Arguments(GraphQLField field)
    {
        return new JObject(field.Arguments?.Items.Select(argument => new JProperty(argument.Name.StringValue, Value(argument.Value))) ?? []);
    }

    private JToken Value(GraphQLValue value)
    {
        return value switch
        {
            GraphQLVariable variable => variables[variable.Name.StringValue]?.DeepClone() ?? JValue.CreateNull(),
            GraphQLBooleanValue boolean => boolean.BoolValue,
            GraphQLIntValue integer => long.Parse(integer.Value.ToString(), CultureInfo.InvariantCulture),
            GraphQLFloatValue number => double.Parse(number.Value.ToString(), CultureInfo.InvariantCulture),
            GraphQLStringValue text => text.Value.ToString(),
            GraphQLEnumValue enumValue => enumValue.Name.StringValue,
            GraphQLListValue list => new JArray(list.Values?.Select(Value) ?? []),
            GraphQLObjectValue inputObject => new JObject(inputObject.Fields?.Select(f => new JProperty(f.Name.StringValue, Value(f.Value))) ?? []),
            _ => JValue.CreateNull()
        };
    }

    private JArray Records(string root)
    {
        return (JArray)(store[root] ??= new JArray());
    }

    private static string Key(GraphQLField field)
    {
        return field.Alias?.Name.StringValue ?? field.Name.StringValue;
    }

    private static bool IsList(Type type)
    {
        return type != null && type != typeof(string) && typeof(IEnumerable).IsAssignableFrom(type);
    }

    private static PropertyInfo Property(Type type, string name)
    {
        return type?.GetProperty(name, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);
    }
}
