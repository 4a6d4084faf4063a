/*
 * Shares an in-process host of the API, pointed at its own PostgreSQL test database, with the test
 * classes. A static constructor drops that database before any host starts. Test parallelization
 * is off because every class uses the same database.
 */
using CRMTestApi.Models;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CRMTestApi.Tests;

// The real Program against the test database, which each test run creates anew.
public sealed class ApiFixture : IDisposable
{
    private const string ConnectionString =
        "Host=localhost;Port=5432;Database=ZaldafenLiveTest_Tests;Username=postgres;Password=postgres";

    /// <summary>
    /// A static constructor runs once per test process, before the first fixture is created, so the
    /// database is dropped once per run even though each test class gets its own fixture.
    /// </summary>
    static ApiFixture()
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["ConnectionStrings:ZaldafenLiveTest"] = ConnectionString })
            .Build();
        using var context = new ZaldafenLiveTestContext(configuration);
        context.Database.EnsureDeleted();
    }

    /// <summary>
    /// UseSetting overrides the same connection-string key the context above was built with, so the
    /// host talks to the test database.
    /// </summary>
    internal WebApplicationFactory<Program> Factory { get; } = new WebApplicationFactory<Program>()
        .WithWebHostBuilder(builder => builder.UseSetting("ConnectionStrings:ZaldafenLiveTest", ConnectionString));

    public void Dispose() => Factory.Dispose();
}
