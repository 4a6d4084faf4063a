/*
 * Checks that the host serves the OpenAPI document and the Swagger UI under the factory's default
 * Development environment, and that the document is not found under Production.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace CRMTestApi.Tests;

public class SwaggerTests : IClassFixture<ApiFixture>
{
    private readonly WebApplicationFactory<Program> _factory;

    public SwaggerTests(ApiFixture fixture)
    {
        _factory = fixture.Factory;
    }

    [Fact]
    public async Task DevelopmentServesTheDocumentAndTheUi()
    {
        var client = _factory.CreateClient();

        var document = await client.GetAsync("/swagger/v1/swagger.json");
        Assert.Equal(System.Net.HttpStatusCode.OK, document.StatusCode);
        Assert.Contains("\"openapi\"", await document.Content.ReadAsStringAsync());

        var ui = await client.GetAsync("/swagger/index.html");
        Assert.Equal(System.Net.HttpStatusCode.OK, ui.StatusCode);
    }

    [Fact]
    public async Task ProductionServesNoSwagger()
    {
        // WithWebHostBuilder builds a new factory on top of the shared one, so the Production
        // environment stays out of the other test.
        var client = _factory.WithWebHostBuilder(builder => builder.UseEnvironment("Production")).CreateClient();

        var document = await client.GetAsync("/swagger/v1/swagger.json");

        Assert.Equal(System.Net.HttpStatusCode.NotFound, document.StatusCode);
    }
}
