/*
 * Checks the host's own context against the test database: the tables match the model, rows
 * round-trip, key and NOT NULL violations are refused, and a keyless entity reads SQL-inserted
 * rows. Every step runs through InScope, so each gets a fresh context with an empty change
 * tracker, and reads come from the database.
 */
using CRMTestApi.Models;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace CRMTestApi.Tests;

public class ContextTests : IClassFixture<ApiFixture>
{
    private readonly WebApplicationFactory<Program> _factory;

    public ContextTests(ApiFixture fixture)
    {
        _factory = fixture.Factory;
    }

    /// <summary>
    /// The scope, and with it the context, is disposed when use returns, so results must be
    /// materialized inside use.
    /// </summary>
    private T InScope<T>(Func<ZaldafenLiveTestContext, T> use)
    {
        using var scope = _factory.Services.CreateScope();
        return use(scope.ServiceProvider.GetRequiredService<ZaldafenLiveTestContext>());
    }

    /// <summary>
    /// Only JobCardNo varies, so two calls with the same number give rows identical in every value.
    /// </summary>
    private static SrvTransJobCardMaster JobCard(string jobCardNo) => new()
    {
        OrgCode = "ORG",
        BranchCode = "BR1",
        JobCardNo = jobCardNo,
        JobOpenDate = new DateTime(2026, 12, 1, 9, 30, 0),
        JobType = "REPAIR",
        JobCategory = "AC",
        CustomerComplaint = "Not cooling",
        JobStatus = "OPEN",
        CreatedBy = "tester",
    };

    [Fact]
    public void StartCreatesOneTablePerEntityType()
    {
        // SqlQuery of a scalar type maps a column named Value, hence the alias; sorting both lists
        // makes the comparison independent of order.
        var (modelTables, tables) = InScope(context => (
            context.Model.GetEntityTypes().Select(e => e.GetTableName()!).Order().ToList(),
            context.Database.SqlQuery<string>(
                $"SELECT table_name AS \"Value\" FROM information_schema.tables WHERE table_schema = 'public'")
                .ToList().Order().ToList()));

        Assert.Equal(244, modelTables.Count);
        Assert.Equal(modelTables, tables);
    }

    [Fact]
    public void RowsAreInsertedUpdatedAndReadBack()
    {
        var districId = InScope(context =>
        {
            var distric = new AccDistric { DistricName = "Colombo", CreatedDate = new DateTime(2026, 12, 2, 0, 0, 0, DateTimeKind.Utc) };
            context.AccDistrics.Add(distric);
            context.SrvTransJobCardMasters.AddRange(JobCard("JC-1"), JobCard("JC-2"));
            context.SaveChanges();
            // SaveChanges fills in the generated key, so reading DistricId afterwards returns the
            // stored id.
            return distric.DistricId;
        });
        InScope(context =>
        {
            // Loaded in a new context, so the tracker detects the status change and SaveChanges
            // writes it.
            context.SrvTransJobCardMasters.Single(j => j.JobCardNo == "JC-2").JobStatus = "CLOSED";
            return context.SaveChanges();
        });

        var (jobCards, distric) = InScope(context => (
            context.SrvTransJobCardMasters.Where(j => j.OrgCode == "ORG").OrderBy(j => j.JobCardNo).ToList(),
            context.AccDistrics.Single(d => d.DistricId == districId)));

        Assert.NotEqual(0, districId);
        Assert.Equal("Colombo", distric.DistricName);
        // DateTime equality ignores Kind, so the Utc value written above compares equal to this
        // unspecified one.
        Assert.Equal(new DateTime(2026, 12, 2), distric.CreatedDate);
        Assert.Equal(new[] { "JC-1", "JC-2" }, jobCards.Select(j => j.JobCardNo));
        Assert.Equal(new DateTime(2026, 12, 1, 9, 30, 0), jobCards[0].JobOpenDate);
        Assert.Equal(new[] { "OPEN", "CLOSED" }, jobCards.Select(j => j.JobStatus));
    }

    [Fact]
    public void DuplicateKeyAndMissingRequiredValueAreRefused()
    {
        InScope(context =>
        {
            context.SrvTransJobCardMasters.Add(JobCard("JC-DUP"));
            return context.SaveChanges();
        });

        // A separate scope keeps the first row out of this context's tracker, so the database's
        // key constraint, not the tracker, refuses the duplicate.
        Assert.Throws<DbUpdateException>(() => InScope(context =>
        {
            context.SrvTransJobCardMasters.Add(JobCard("JC-DUP"));
            return context.SaveChanges();
        }));
        Assert.Throws<DbUpdateException>(() => InScope(context =>
        {
            var jobCard = JobCard("JC-NO-STATUS");
            // null! only silences the nullable warning; the refusal then comes from the database.
            jobCard.JobStatus = null!;
            context.SrvTransJobCardMasters.Add(jobCard);
            return context.SaveChanges();
        }));
    }

    [Fact]
    public void KeylessEntityReturnsRowsInsertedWithSql()
    {
        var items = InScope(context =>
        {
            // Keyless entities can't be inserted through the context, so raw SQL seeds the row.
            context.Database.ExecuteSql(
                $"INSERT INTO \"Dmitems\" (\"Category\", \"ModelNo\", \"StockCode\", \"Description\") VALUES ('AC', 'M-100', 'S-1', 'Split unit')");
            return context.Dmitems.ToList();
        });

        var item = Assert.Single(items);
        Assert.Equal("M-100", item.ModelNo);
        Assert.Equal("Split unit", item.Description);
    }
}
