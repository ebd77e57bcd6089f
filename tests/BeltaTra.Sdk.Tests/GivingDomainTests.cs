/*
 * Each test builds one GraphQL operation with a generated query builder, wraps it by hand in the
 * operation keyword and the domain field, and passes it to AnsweringHandler.Send with a canned
 * JSON answer. Send hands back a string that is compared with the full expected operation text,
 * plus a result whose Response is the typed answer. Each test therefore checks both directions:
 * how input objects, enums, lists and decimals are written into the query, and how enum names,
 * numbers and timestamps in the answer are read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// NonForProfit, Offering, Donation, Account, Subscription, Payout, SocialLogin and LorroLixSystem: builder with its
/// inputs, sent through the client, typed answer back.
/// </summary>
public class GivingDomainTests
{
    /// <summary>
    /// Only the three properties set on the input appear in createInput, and the category list is
    /// written as bare upper-case enum names inside brackets.
    /// </summary>
    [Fact]
    public async Task NonForProfit_creates_a_nonprofit_with_its_categories()
    {
        // Build returns the braced selection starting at the inner field, so the test adds the
        // mutation keyword, the domain field name and the closing brace itself. Selected fields
        // come out in the order of the With calls.
        var query = "mutation { nonForProfit " + new NonForProfitMutationsQueryBuilder().WithCreateNonForProfit(
            new NonForProfitQueryBuilder().WithIdentifier().WithCategories().WithStatus().WithCreatedUtc(),
            new CreateNonForProfit
            {
                OrganisationIdentifier = "o1",
                Mission = "Clean water",
                Categories = new List<NonForProfitCategory> { NonForProfitCategory.Health, NonForProfitCategory.InternationalNgo }
            }).Build() + " }";

        // The canned answer starts at the domain field with no data envelope, unlike the answers
        // given to hand-built handlers in the identity tests.
        var (sent, response) = await AnsweringHandler.Send<NonForProfit>(
            new ApiRequest { Query = query, OperationName = "CreateNonForProfit" },
            "{\"nonForProfit\":{\"createNonForProfit\":{\"identifier\":\"n1\",\"categories\":[\"HEALTH\",\"INTERNATIONAL_NGO\"],\"status\":\"REGISTERED\",\"createdUtc\":\"2026-02-03T10:00:00Z\"}}}");

        Assert.Equal("mutation { nonForProfit {createNonForProfit(createInput: {organisationIdentifier: \"o1\", mission: \"Clean water\", categories: [HEALTH, INTERNATIONAL_NGO]}) {identifier categories status createdUtc}} }", sent);
        // Categories reads back as nullable enum values, so the expected array is typed
        // NonForProfitCategory?[] and the generic Assert.Equal sees one element type.
        // INTERNATIONAL_NGO maps to InternationalNgo.
        Assert.Equal(new NonForProfitCategory?[] { NonForProfitCategory.Health, NonForProfitCategory.InternationalNgo }, response.Response.Categories);
        Assert.Equal(NonForProfitStatus.Registered, response.Response.Status);
    }

    [Fact]
    public async Task Offering_searches_active_offerings_in_order()
    {
        // orderInput is passed by name, skipping any parameters between it and the search input.
        // The sent text holds only searchInput and orderInput, so a parameter left at its default
        // is not written at all.
        var query = "query { offering " + new OfferingQueriesQueryBuilder().WithSearchOfferings(
            new OfferingTypeResultSetQueryBuilder().WithRowCount().WithResults(new OfferingQueryBuilder().WithOfferingAmount().WithStatus().WithNonForProfit(new NonForProfitQueryBuilder().WithIdentifier())),
            new SearchOfferings { Status = new List<OfferingStatus?> { OfferingStatus.Active } },
            orderInput: new OrderInput { OrderBy = "createdUtc", OrderType = SearchOrderType.Descending }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<OfferingTypeResultSet>(
            new ApiRequest { Query = query, OperationName = "SearchOfferings" },
            "{\"offering\":{\"searchOfferings\":{\"rowCount\":1,\"results\":[{\"offeringAmount\":25.5,\"status\":\"ACTIVE\",\"nonForProfit\":{\"identifier\":\"n1\"}}]}}}");

        // Input enums go out unquoted (ACTIVE, DESCENDING) while OrderBy is a string and stays
        // quoted. A one-item status list still gets brackets.
        Assert.Equal("query { offering {searchOfferings(searchInput: {status: [ACTIVE]}, orderInput: {orderBy: \"createdUtc\", orderType: DESCENDING}) {rowCount results {offeringAmount status nonForProfit {identifier}}}} }", sent);
        var offering = response.Response.Results.Single();
        // The JSON number 25.5 is read into a decimal, which is why the expected value carries the
        // m suffix.
        Assert.Equal(25.5m, offering.OfferingAmount);
        Assert.Equal(OfferingStatus.Active, offering.Status);
        Assert.Equal("n1", offering.NonForProfit.Identifier);
    }

    [Fact]
    public async Task Donation_updates_amount_and_metadata()
    {
        // The metadata list of input objects is written as a bracketed list of braced objects with
        // camel-case keys. The decimal amount appears as plain 40.25, with no quotes or suffix.
        var query = "mutation { donation " + new DonationMutationsQueryBuilder().WithUpdateDonation(
            new DonationQueryBuilder().WithContributionAmount().WithGiverType().WithStatus().WithMetadata(new MetadataQueryBuilder().WithKey().WithValue()),
            new UpdateDonation
            {
                DonationIdentifier = "d1",
                ContributionAmount = 40.25m,
                Metadata = new List<MetadataInput> { new MetadataInput { Key = "campaign", Value = "spring" } }
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Donation>(
            new ApiRequest { Query = query, OperationName = "UpdateDonation" },
            "{\"donation\":{\"updateDonation\":{\"contributionAmount\":40.25,\"giverType\":\"BUSINESS\",\"status\":\"AWAITING_GIVER_ACTION\",\"metadata\":[{\"key\":\"campaign\",\"value\":\"spring\"}]}}}");

        Assert.Equal("mutation { donation {updateDonation(updateInput: {donationIdentifier: \"d1\", contributionAmount: 40.25, metadata: [{key: \"campaign\", value: \"spring\"}]}) {contributionAmount giverType status metadata {key value}}} }", sent);
        Assert.Equal(GiverType.Business, response.Response.GiverType);
        // AWAITING_GIVER_ACTION maps to AwaitingGiverAction: the upper-case words are joined back
        // into one Pascal-case name.
        Assert.Equal(DonationStatus.AwaitingGiverAction, response.Response.Status);
        Assert.Equal("spring", response.Response.Metadata.Single().Value);
    }

    [Fact]
    public async Task Account_gets_a_nonprofit_stripe_account_link()
    {
        // The account-link query needs only an identifier in getInput. url and expiresAt come back
        // as a string and a DateTime.
        var query = "query { account " + new AccountQueriesQueryBuilder().WithGetStripeNfpAccountLink(
            new AccountLinkQueryBuilder().WithUrl().WithExpiresAt(),
            new GetStripeNfpAccountLink { Identifier = "n1" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<AccountLink>(
            new ApiRequest { Query = query, OperationName = "GetStripeNfpAccountLink" },
            "{\"account\":{\"getStripeNfpAccountLink\":{\"url\":\"https://connect.stripe.test/n1\",\"expiresAt\":\"2026-04-01T12:30:00Z\"}}}");

        Assert.Equal("query { account {getStripeNfpAccountLink(getInput: {identifier: \"n1\"}) {url expiresAt}} }", sent);
        Assert.Equal("https://connect.stripe.test/n1", response.Response.Url);
        // DateTime equality compares ticks only and ignores Kind. This checks the instant read
        // from the value ending in Z, not that the result is marked UTC.
        Assert.Equal(new DateTime(2026, 4, 1, 12, 30, 0, DateTimeKind.Utc), response.Response.ExpiresAt);
    }

    [Fact]
    public async Task Subscription_cancels_with_feedback()
    {
        // CancellationFeedback is an enum and goes out as bare TOO_EXPENSIVE, next to the quoted
        // subscription id.
        var query = "mutation { subscription " + new SubscriptionMutationsQueryBuilder().WithCancelStripeSubscription(
            new StripeSubscriptionQueryBuilder().WithSubscriptionId().WithStatus(),
            new CancelStripeSubscription { SubscriptionId = "sub_1", CancellationFeedback = SubscriptionCancellationFeedback.TooExpensive }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<StripeSubscription>(
            new ApiRequest { Query = query, OperationName = "CancelStripeSubscription" },
            "{\"subscription\":{\"cancelStripeSubscription\":{\"subscriptionId\":\"sub_1\",\"status\":\"canceled\"}}}");

        Assert.Equal("mutation { subscription {cancelStripeSubscription(cancelInput: {subscriptionId: \"sub_1\", cancellationFeedback: TOO_EXPENSIVE}) {subscriptionId status}} }", sent);
        Assert.Equal("sub_1", response.Response.SubscriptionId);
        // Status on this result is a plain string, not an enum, so the lower-case answer value is
        // compared exactly as written.
        Assert.Equal("canceled", response.Response.Status);
    }

    [Fact]
    public async Task Payout_pays_a_hire_donation()
    {
        // The input holds just the donation identifier, written under processInput. The selection
        // asks for id, status and created.
        var query = "mutation { payout " + new PayoutMutationsQueryBuilder().WithProcessHireDonationStripePayment(
            new PaymentIntentQueryBuilder().WithId().WithStatus().WithCreated(),
            new ProcessHireDonationStripePayment { DonationIdentifier = "d1" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<PaymentIntent>(
            new ApiRequest { Query = query, OperationName = "ProcessHireDonationStripePayment" },
            "{\"payout\":{\"processHireDonationStripePayment\":{\"id\":\"pi_1\",\"status\":\"succeeded\",\"created\":\"2026-05-06T07:08:09Z\"}}}");

        Assert.Equal("mutation { payout {processHireDonationStripePayment(processInput: {donationIdentifier: \"d1\"}) {id status created}} }", sent);
        Assert.Equal("pi_1", response.Response.Id);
        // Created is read as a DateTime with its seconds kept.
        Assert.Equal(new DateTime(2026, 5, 6, 7, 8, 9, DateTimeKind.Utc), response.Response.Created);
    }

    [Fact]
    public async Task SocialLogin_signs_in_with_google()
    {
        // WithSingInWithGoogle takes no selection builder because the field answers a scalar. The
        // sent text therefore ends after the argument list with no braces.
        var query = "mutation { socialLogin " + new SocialLoginMutationsQueryBuilder().WithSingInWithGoogle(
            new SingInWithGoogle { GoogleToken = "g-token", SingInProfile = SignInProfile.Candidate }).Build() + " }";

        // Send is typed string because the answer value sits directly under the field name with no
        // object around it.
        var (sent, response) = await AnsweringHandler.Send<string>(
            new ApiRequest { Query = query, OperationName = "SingInWithGoogle" },
            "{\"socialLogin\":{\"singInWithGoogle\":\"session-token\"}}");

        Assert.Equal("mutation { socialLogin {singInWithGoogle(singInInput: {googleToken: \"g-token\", singInProfile: CANDIDATE})} }", sent);
        Assert.Equal("session-token", response.Response);
    }

    [Fact]
    public async Task LorroLixSystem_sends_a_service_update_notification()
    {
        // This is another scalar field: only the input goes in, and the answer is read as a
        // nullable bool.
        var query = "mutation { lorroLixSystem " + new LorroLixSystemMutationsQueryBuilder().WithLorroLixServiceUpdateNotification(
            new LorroLixServiceUpdateNotification { Message = "Maintenance at 22:00" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<bool?>(
            new ApiRequest { Query = query, OperationName = "LorroLixServiceUpdateNotification" },
            "{\"lorroLixSystem\":{\"lorroLixServiceUpdateNotification\":true}}");

        Assert.Equal("mutation { lorroLixSystem {lorroLixServiceUpdateNotification(notificationInput: {message: \"Maintenance at 22:00\"})} }", sent);
        // Assert.True on a nullable bool fails for both false and null, so a missing answer value
        // would not pass.
        Assert.True(response.Response);
    }
}
