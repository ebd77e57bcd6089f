/*
 * These tests check the query builders alone, with no request sent: each one builds a selection
 * and compares the text that Build returns. They cover aliases, directives, removing and replacing
 * fields, IncludeAllFields expansion, indented output, and the extension methods that mark and
 * restore newlines and quotes.
 */
using System;
using BeltaTra.Sdk.Builders;
using BeltaTra.Sdk.Extensions;

namespace BeltaTra.Sdk.Tests;

public class QueryBuilderTests
{
    [Fact]
    public void Select_builds_fields_aliases_and_nested_selections()
    {
        // Passing a string to a With method sets an alias, written as the alias, a colon and then
        // the field name.
        var builder = new TenantQueryBuilder()
            .WithIdentifier()
            .WithName("tenantName")
            .WithTenantSettings(new TenantSettingQueryBuilder().WithKey().WithValue());

        Assert.Equal("{identifier tenantName: name tenantSettings {key value}}", builder.Build());
    }

    [Fact]
    public void Directives_write_variables_and_literals()
    {
        // A SkipDirective over a named QueryBuilderParameter writes the parameter as a $ variable,
        // while an IncludeDirective over a bool writes the literal value.
        var builder = new TenantQueryBuilder()
            .WithIdentifier(skip: new SkipDirective(new QueryBuilderParameter<bool>("hideId")))
            .WithName(include: new IncludeDirective(true));

        Assert.Equal("{identifier @skip(if: $hideId) name @include(if: true)}", builder.Build());
    }

    [Fact]
    public void Except_undoes_with_also_under_an_alias_and_clear_empties()
    {
        var builder = new TenantQueryBuilder().WithIdentifier().WithName("tenantName").WithStatus();

        // ExceptName removes the field even though it was added under the alias tenantName, so
        // removal goes by field, not by alias.
        builder.ExceptName().ExceptStatus();
        Assert.Equal("{identifier}", builder.Build());

        // Clear empties the selection, but Build still writes the surrounding braces.
        builder.Clear();
        Assert.Equal("{}", builder.Build());
    }

    [Fact]
    public void Selecting_a_field_again_replaces_it_in_place()
    {
        // Selecting identifier again keeps its first position and swaps in the new directive,
        // rather than adding a second identifier.
        var builder = new TenantQueryBuilder().WithIdentifier().WithName().WithIdentifier(include: new IncludeDirective(false));

        Assert.Equal("{identifier @include(if: false) name}", builder.Build());
    }

    [Fact]
    public void IncludeAllFields_ends_on_the_cycle_between_tenant_and_feature()
    {
        var builder = new TenantQueryBuilder();

        // The expanded features selection holds no tenant fields, so the expansion stops there
        // instead of recursing.
        builder.IncludeAllFields();

        Assert.Equal(
            "{identifier name tenantSettings {key value} status createdUtc updatedUtc " +
            "features {identifier scope description keyValuePairs {key value} status createdUtc updatedUtc}}",
            builder.Build());
    }

    [Fact]
    public void IncludeAllFields_leaves_out_fields_that_need_parameters()
    {
        var builder = new StatQueriesQueryBuilder();

        // Fields that need arguments are skipped. getLatestJobsStat and the other fields named
        // below are absent, while fields with no arguments are expanded.
        builder.IncludeAllFields();

        var built = builder.Build();
        Assert.StartsWith("{getOpportunitiesStat {", built);
        Assert.Contains("} getLatestCandidatesStat {", built);
        Assert.DoesNotContain("getLatestJobsStat", built);
        Assert.DoesNotContain("getLatestMemberJobsStat", built);
        Assert.DoesNotContain("getAllOpportunitiesStat", built);
    }

    [Fact]
    public void Indented_puts_one_field_a_line_at_the_given_indentation()
    {
        var builder = new TenantQueryBuilder()
            .WithIdentifier()
            .WithTenantSettings(new TenantSettingQueryBuilder().WithKey());

        // Indented output puts each field on its own line, joined with Environment.NewLine, and
        // indents four spaces per nesting level, as passed to Build.
        var expected = string.Join(Environment.NewLine, "{", "    identifier", "    tenantSettings {", "        key", "    }", "}");
        Assert.Equal(expected, builder.Build(Formatting.Indented, 4));
    }

    [Fact]
    public void Query_strings_mark_newlines_and_restore_them_with_quotes()
    {
        // With no indentation argument, the indented form uses two spaces, as the expected marked
        // string shows.
        var query = new TenantQueryBuilder().WithIdentifier().Build(Formatting.Indented);

        var marked = query.ToGraphQlQueryString();

        // ToGraphQlQueryString replaces each newline with the {nl} marker.
        Assert.Equal("{{nl}  identifier{nl}}", marked);
        // ToGraphQlJsonString turns {nl} back into Environment.NewLine and each {''} into a double
        // quote.
        Assert.Equal("{" + Environment.NewLine + "  {\"x\"}", "{{nl}  {{''}x{''}}".ToGraphQlJsonString());
        // Marking and then restoring gives back the indented query unchanged.
        Assert.Equal(query, marked.ToGraphQlJsonString());
    }
}
