/*
 * Checks how the query builder writes an input object inline as a field argument. Strings are
 * written as escaped literals. Fields never assigned are left out. A parameter that names a
 * variable is written as $name.
 */
namespace BeltaTra.Sdk.Tests;

public class ArgumentTests
{
    [Fact]
    public void Arguments_are_written_as_literals_with_escaped_strings()
    {
        var builder = new AccountMutationsQueryBuilder().WithUpsertNfpPaymentMethod(
            new PaymentMethodQueryBuilder().WithType(),
            new UpsertNfpPaymentMethod { PaymentMethodId = "pm \"1\"\\\n" });

        // The value (pm, a quoted 1, a backslash and a newline) is written with each quote,
        // backslash and newline escaped inside the GraphQL string literal.
        Assert.Equal("{upsertNfpPaymentMethod(upsertInput: {paymentMethodId: \"pm \\\"1\\\"\\\\\\n\"}) {type}}", builder.Build());
    }

    [Fact]
    public void Unassigned_fields_are_left_out_and_an_assigned_null_stays()
    {
        var unassigned = new AccountMutationsQueryBuilder().WithUpsertOrgPaymentMethod(new PaymentMethodQueryBuilder().WithType(), new UpsertOrgPaymentMethod());
        var assignedNull = new AccountMutationsQueryBuilder().WithUpsertOrgPaymentMethod(new PaymentMethodQueryBuilder().WithType(), new UpsertOrgPaymentMethod { PaymentMethodId = null });

        Assert.Equal("{upsertOrgPaymentMethod(upsertInput: {}) {type}}", unassigned.Build());
        // Assigning null marks the field as set, so it is written as an explicit null rather than
        // dropped.
        Assert.Equal("{upsertOrgPaymentMethod(upsertInput: {paymentMethodId: null}) {type}}", assignedNull.Build());
    }

    [Fact]
    public void A_parameter_naming_a_variable_is_written_as_its_name()
    {
        var builder = new AccountMutationsQueryBuilder().WithUpsertNfpPaymentMethod(
            new PaymentMethodQueryBuilder().WithType(),
            new QueryBuilderParameter<UpsertNfpPaymentMethod>("input"));

        Assert.Equal("{upsertNfpPaymentMethod(upsertInput: $input) {type}}", builder.Build());
    }
}
