/*
 * Builds and runs the ASP.NET Core web API: it registers controllers, the ZaldafenLiveTestContext
 * and Swagger, builds the app, makes sure the database exists, sets up the request pipeline and
 * starts serving.
 */
using CRMTestApi.Models;

internal class Program
{
    private static void Main(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);

        // Add services to the container.
        builder.Services.AddControllers();
        // Scoped registration gives each request its own context instance, which is disposed when
        // that request ends.
        builder.Services.AddScoped<ZaldafenLiveTestContext>();
        // Learn more about configuring Swagger/OpenAPI at https://aka.ms/aspnetcore/swashbuckle
        builder.Services.AddEndpointsApiExplorer();
        builder.Services.AddSwaggerGen();

        var app = builder.Build();

        // The context is scoped, so it is resolved from a scope created here rather than from the
        // root provider, and leaving the using block disposes that context.
        using (var scope = app.Services.CreateScope())
        {
            // EnsureCreated creates the database and its schema only when the database does not
            // exist; an existing database is left as it is, so model changes are not applied to
            // it.
            scope.ServiceProvider.GetRequiredService<ZaldafenLiveTestContext>().Database.EnsureCreated();
        }

        // Configure the HTTP request pipeline.
        if (app.Environment.IsDevelopment())
        {
            // Swagger and its UI are enabled only in the Development environment.
            app.UseSwagger();
            app.UseSwaggerUI();
        }

        app.UseHttpsRedirection();

        app.UseAuthorization();

        app.MapControllers();

        // Run blocks until the host shuts down, so no code placed after it runs while the app is
        // serving.
        app.Run();

    }
}
