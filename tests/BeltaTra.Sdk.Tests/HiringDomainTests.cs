/*
 * These are hiring-domain tests in the same pattern: build the selection and input with a query
 * builder, wrap it in the operation keyword and domain field, send it with a canned answer, then
 * compare the sent text and the typed result. They add a pagination argument passed in position
 * and a DateTime input, which the builder writes in round-trip form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// Job, JobListing, Candidate and Hire: builder with its inputs, sent through the client, typed answer back.
/// </summary>
public class HiringDomainTests
{
    [Fact]
    public async Task Job_searches_published_jobs_in_order()
    {
        // All three arguments are passed in position, so search, pagination and order each appear
        // in the sent text in that order. Page and PageSize go out as bare integers.
        var query = "query { job " + new JobQueriesQueryBuilder().WithSearchJobs(
            new JobTypeResultSetQueryBuilder().WithRowCount().WithResults(new JobQueryBuilder().WithJobTitle().WithStatus().WithOrganisation(new OrganisationQueryBuilder().WithName())),
            new SearchJobs { Status = new List<JobStatus?> { JobStatus.Published } },
            new PaginationInput { Page = 1, PageSize = 20 },
            new OrderInput { OrderBy = "publishedUtc", OrderType = SearchOrderType.Descending }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<JobTypeResultSet>(
            new ApiRequest { Query = query, OperationName = "SearchJobs" },
            "{\"job\":{\"searchJobs\":{\"rowCount\":1,\"results\":[{\"jobTitle\":\"Chef\",\"status\":\"PUBLISHED\",\"organisation\":{\"name\":\"Acme\"}}]}}}");

        Assert.Equal("query { job {searchJobs(searchInput: {status: [PUBLISHED]}, paginationInput: {page: 1, pageSize: 20}, orderInput: {orderBy: \"publishedUtc\", orderType: DESCENDING}) {rowCount results {jobTitle status organisation {name}}}} }", sent);
        var job = response.Response.Results.Single();
        Assert.Equal(JobStatus.Published, job.Status);
        // A nested object selection reads back as a nested typed object, reached here through
        // Organisation.
        Assert.Equal("Acme", job.Organisation.Name);
    }

    [Fact]
    public async Task JobListing_gets_a_listing_by_job()
    {
        // GetJobListing needs only the job identifier. The selection mixes a string, a timestamp
        // and a decimal so that each kind is read back.
        var query = "query { jobListing " + new JoblistingQueriesQueryBuilder().WithGetJobListing(
            new JobListingQueryBuilder().WithJobTitle().WithPublishedUtc().WithRewardIncentive(),
            new GetJobListing { JobIdentifier = "j1" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<JobListing>(
            new ApiRequest { Query = query, OperationName = "GetJobListing" },
            "{\"jobListing\":{\"getJobListing\":{\"jobTitle\":\"Chef\",\"publishedUtc\":\"2026-02-03T10:00:00Z\",\"rewardIncentive\":250.5}}}");

        Assert.Equal("query { jobListing {getJobListing(getInput: {jobIdentifier: \"j1\"}) {jobTitle publishedUtc rewardIncentive}} }", sent);
        Assert.Equal(new DateTime(2026, 2, 3, 10, 0, 0, DateTimeKind.Utc), response.Response.PublishedUtc);
        // The JSON number 250.5 is read into the decimal RewardIncentive.
        Assert.Equal(250.5m, response.Response.RewardIncentive);
    }

    [Fact]
    public async Task Candidate_applies_to_a_job_with_metadata()
    {
        // The phone number is a plain string and goes out quoted, with its plus sign and spaces
        // untouched. Metadata is written as a bracketed list of key/value objects.
        var query = "mutation { candidate " + new CandidateMutationsQueryBuilder().WithCreateCandidate(
            new CandidateQueryBuilder().WithIdentifier().WithStatus().WithJob(new JobQueryBuilder().WithJobTitle()),
            new CreateCandidate
            {
                JobIdentifier = "j1",
                MobilePhone = "+61 400 000 000",
                Metadata = new List<MetadataInput> { new MetadataInput { Key = "source", Value = "referral" } }
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Candidate>(
            new ApiRequest { Query = query, OperationName = "CreateCandidate" },
            "{\"candidate\":{\"createCandidate\":{\"identifier\":\"c1\",\"status\":\"SUBMITTED\",\"job\":{\"jobTitle\":\"Chef\"}}}}");

        Assert.Equal("mutation { candidate {createCandidate(createInput: {jobIdentifier: \"j1\", mobilePhone: \"+61 400 000 000\", metadata: [{key: \"source\", value: \"referral\"}]}) {identifier status job {jobTitle}}} }", sent);
        // SUBMITTED maps to CandidateStatus.Submitted, and the nested job selection fills Job on
        // the result.
        Assert.Equal(CandidateStatus.Submitted, response.Response.Status);
        Assert.Equal("Chef", response.Response.Job.JobTitle);
    }

    [Fact]
    public async Task Hire_updates_start_and_probation()
    {
        // StartOfCandidate is a DateTime marked UTC. The builder writes it quoted, in round-trip
        // form with seven fractional digits and a trailing Z, while HasProbation goes out as a
        // bare lower-case true.
        var query = "mutation { hire " + new HireMutationsQueryBuilder().WithUpdateHire(
            new HireQueryBuilder().WithStatus().WithStartOfCandidate().WithCandidate(new CandidateQueryBuilder().WithIdentifier()),
            new UpdateHire { HireIdentifier = "h1", StartOfCandidate = new DateTime(2026, 4, 1, 0, 0, 0, DateTimeKind.Utc), HasProbation = true }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Hire>(
            new ApiRequest { Query = query, OperationName = "UpdateHire" },
            "{\"hire\":{\"updateHire\":{\"status\":\"STARTED\",\"startOfCandidate\":\"2026-04-01T00:00:00Z\",\"candidate\":{\"identifier\":\"c1\"}}}}");

        Assert.Equal("mutation { hire {updateHire(updateInput: {hireIdentifier: \"h1\", startOfCandidate: \"2026-04-01T00:00:00.0000000Z\", hasProbation: true}) {status startOfCandidate candidate {identifier}}} }", sent);
        // STARTED maps to HireStatus.Started. The candidate identifier comes from the nested
        // CandidateQueryBuilder selection.
        Assert.Equal(HireStatus.Started, response.Response.Status);
        Assert.Equal("c1", response.Response.Candidate.Identifier);
    }
}
