/*
 * Five tests each build a GraphQL operation from generated query builders, wrap the builder output
 * in the operation keyword and a root field, and hand it with a canned JSON answer to
 * AnsweringHandler.Send. Send gives back the text that went out and the answer typed as the
 * requested result. Each test first pins the exact outgoing text, which fixes how the builders
 * format arguments and selections. It then checks values read from the typed answer, which fixes
 * how enums and scalars are decoded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// Referral, Reward, Contact, CalendarEvent and Stat: builder with its inputs, sent through the client, typed answer back.
/// </summary>
public class ReferralDomainTests
{
    [Fact]
    public async Task Referral_searches_referrals_in_progress()
    {
        // The builder emits only the braced part that follows the root field. Selection fields
        // come out in the order of the With calls, so here they are firstname, status, reward.
        var query = "query { referral " + new ReferralQueriesQueryBuilder().WithSearchReferrals(
            new ReferralTypeResultSetQueryBuilder().WithRowCount().WithResults(new ReferralQueryBuilder().WithFirstname().WithStatus().WithReward(new RewardQueryBuilder().WithReferralRewardAmount())),
            new SearchReferrals { Status = new List<ReferralStatus?> { ReferralStatus.InProgress } },
            new PaginationInput { Page = 1, PageSize = 20 },
            new OrderInput { OrderBy = "createdUtc", OrderType = SearchOrderType.Descending }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<ReferralTypeResultSet>(
            new ApiRequest { Query = query, OperationName = "SearchReferrals" },
            "{\"referral\":{\"searchReferrals\":{\"rowCount\":1,\"results\":[{\"firstname\":\"Ann\",\"status\":\"IN_PROGRESS\",\"reward\":{\"referralRewardAmount\":250.5}}]}}}");

        // Enum values go out unquoted in upper snake case, so InProgress becomes IN_PROGRESS and
        // Descending becomes DESCENDING. Strings are quoted, integers are bare and lists use
        // square brackets. Each argument object carries the builder's own argument name, such as
        // searchInput.
        Assert.Equal("query { referral {searchReferrals(searchInput: {status: [IN_PROGRESS]}, paginationInput: {page: 1, pageSize: 20}, orderInput: {orderBy: \"createdUtc\", orderType: DESCENDING}) {rowCount results {firstname status reward {referralRewardAmount}}}} }", sent);
        // Single throws unless the answer holds exactly one result, so this line also checks that
        // the list has length one.
        var referral = response.Response.Results.Single();
        Assert.Equal(ReferralStatus.InProgress, referral.Status);
        // The JSON number 250.5 is read back as the decimal 250.5.
        Assert.Equal(250.5m, referral.Reward.ReferralRewardAmount);
    }

    [Fact]
    public async Task Reward_creates_a_reward_on_a_job()
    {
        var query = "mutation { reward " + new RewardMutationsQueryBuilder().WithCreateReward(
            new RewardQueryBuilder().WithIdentifier().WithReferralRewardAmount().WithStatus().WithCreatedUtc(),
            new CreateReward { JobIdentifier = "j1", Amount = 500m, Message = "Thanks \"friend\"" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Reward>(
            new ApiRequest { Query = query, OperationName = "CreateReward" },
            "{\"reward\":{\"createReward\":{\"identifier\":\"r1\",\"referralRewardAmount\":500,\"status\":\"ACTIVE\",\"createdUtc\":\"2026-02-03T10:00:00Z\"}}}");

        // The decimal 500m is written as 500 with no fraction. The quotes inside the message are
        // escaped, so Thanks "friend" goes out as "Thanks \"friend\"".
        Assert.Equal("mutation { reward {createReward(createInput: {jobIdentifier: \"j1\", amount: 500, message: \"Thanks \\\"friend\\\"\"}) {identifier referralRewardAmount status createdUtc}} }", sent);
        Assert.Equal(RewardStatus.Active, response.Response.Status);
        // The answer's createdUtc, which ends in Z, must read back as 10:00 on this date.
        Assert.Equal(new DateTime(2026, 2, 3, 10, 0, 0, DateTimeKind.Utc), response.Response.CreatedUtc);
    }

    [Fact]
    public async Task Contact_lists_contacts_by_type()
    {
        var query = "query { contact " + new ContactQueriesQueryBuilder().WithGetContactList(
            new ContactQueryBuilder().WithFullName().WithContactValue().WithContactType(),
            new GetContactList { Identifiers = new List<string> { "c1", "c2" }, ContactTypes = new List<ContactType?> { ContactType.MobileNumber } }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<List<Contact>>(
            new ApiRequest { Query = query, OperationName = "GetContactList" },
            "{\"contact\":{\"getContactList\":[{\"fullName\":\"Ann Lee\",\"contactValue\":\"+441234\",\"contactType\":\"MOBILE_NUMBER\"}]}}");

        // Each string in a list is quoted and the items are split by a comma and a space, while
        // the enum list stays unquoted.
        Assert.Equal("query { contact {getContactList(getInput: {identifiers: [\"c1\", \"c2\"], contactTypes: [MOBILE_NUMBER]}) {fullName contactValue contactType}} }", sent);
        Assert.Equal("Ann Lee", response.Response.Single().FullName);
        Assert.Equal(ContactType.MobileNumber, response.Response.Single().ContactType);
    }

    [Fact]
    public async Task CalendarEvent_creates_an_interview_for_a_candidate()
    {
        var query = "mutation { calendarEvent " + new CalendarEventMutationsQueryBuilder().WithCreateCalendarEvent(
            new CalendarEventQueryBuilder().WithIdentifier().WithType().WithStartUtc().WithStatus(),
            new CreateCalendarEvent
            {
                Type = CalendarEventType.Candidate,
                TypeIdentifier = "cand1",
                Title = "Interview",
                StartUtc = new DateTime(2026, 4, 1, 9, 30, 0, DateTimeKind.Utc)
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<CalendarEvent>(
            new ApiRequest { Query = query, OperationName = "CreateCalendarEvent" },
            "{\"calendarEvent\":{\"createCalendarEvent\":{\"identifier\":\"e1\",\"type\":\"CANDIDATE\",\"startUtc\":\"2026-04-01T09:30:00Z\",\"status\":\"SCHEDULED\"}}}");

        // A DateTime argument is written in round-trip form with seven fraction digits, as
        // 2026-04-01T09:30:00.0000000Z. The answer's startUtc has no fraction but still reads back
        // to the same value.
        Assert.Equal("mutation { calendarEvent {createCalendarEvent(createInput: {type: CANDIDATE, typeIdentifier: \"cand1\", title: \"Interview\", startUtc: \"2026-04-01T09:30:00.0000000Z\"}) {identifier type startUtc status}} }", sent);
        Assert.Equal(new DateTime(2026, 4, 1, 9, 30, 0, DateTimeKind.Utc), response.Response.StartUtc);
        Assert.Equal(CalendarEventStatus.Scheduled, response.Response.Status);
    }

    [Fact]
    public async Task Stat_reads_the_latest_jobs_of_an_organisation()
    {
        var query = "query { stat " + new StatQueriesQueryBuilder().WithGetLatestJobsStat(
            new LatestJobsStatQueryBuilder().WithJobTitle().WithSubmittedReferrals().WithStatus().WithPublishedUtc(),
            new GetLatestJobsStat { Identifier = "org1" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<List<LatestJobsStat>>(
            new ApiRequest { Query = query, OperationName = "GetLatestJobsStat" },
            "{\"stat\":{\"getLatestJobsStat\":[{\"jobTitle\":\"Chef\",\"submittedReferrals\":3,\"status\":\"PARTIALLY_SUCCESSFUL\",\"publishedUtc\":\"2026-01-15T08:00:00Z\"}]}}");

        Assert.Equal("query { stat {getLatestJobsStat(getInput: {identifier: \"org1\"}) {jobTitle submittedReferrals status publishedUtc}} }", sent);
        Assert.Equal(3, response.Response.Single().SubmittedReferrals);
        // PARTIALLY_SUCCESSFUL in the answer maps to JobStatus.PartiallySuccessful, the reverse of
        // the enum naming used when writing arguments.
        Assert.Equal(JobStatus.PartiallySuccessful, response.Response.Single().Status);
    }
}
