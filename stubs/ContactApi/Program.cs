// Stand-in for the site's API, which is another program and not part of this repository. It
// answers the one call the site makes, POST api/users/registerUser, and keeps in memory each
// contact request that it accepts. Start it with --urls at the address of the site's ApiBaseAddress.
using System.Collections.Concurrent;
using ContactApi;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSingleton<ConcurrentQueue<ContactRequest>>();

var app = builder.Build();

app.MapPost("/api/users/registerUser", (ContactRequest request, ConcurrentQueue<ContactRequest> stored, ILogger<ContactRequest> logger) =>
{
    // A request with neither a phone number nor an email leaves no way to answer it.
    if (string.IsNullOrWhiteSpace(request.PhoneNumber) && string.IsNullOrWhiteSpace(request.Email))
    {
        logger.LogInformation("Refused, no phone number or email: {Request}", request);
        return Results.Ok(false);
    }
    stored.Enqueue(request);
    logger.LogInformation("Stored contact request {Count}: {Request}", stored.Count, request);
    return Results.Ok(true);
});

app.Run();

namespace ContactApi
{
    /// <summary>
    /// The contact form's User as the site sends it.
    /// </summary>
    public record ContactRequest(string Name, string Email, string PhoneNumber, string DepartmentSelection, string ContactMessage);
}
