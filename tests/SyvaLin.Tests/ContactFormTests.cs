/*
 * Runs the contact API program in process and drives the contact form against it. Submit renders
 * ContentUs over a UserRepository built on the given client, fills every field, submits and
 * returns the alert text. One test walks three outcomes: stored, refused by the API, and an
 * address the API does not map. The other checks that HttpService deserializes a body only when
 * the status is a success. The alias is needed because both programs use top-level statements and
 * so both declare a global Program.
 */
extern alias ContactApi;

using System.Collections.Concurrent;
using System.Net;
using Bunit;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using SyvaLin.Entities;
using SyvaLin.Repositories;
using SyvaLin.Services;
using SyvaLin.Shared;
using Xunit;
using ContactRequest = ContactApi::ContactApi.ContactRequest;

namespace SyvaLin.Tests;

/// <summary>
/// The contact form's round trip to the API, here the stand-in in stubs/ContactApi run in process.
/// </summary>
public class ContactFormTests : IClassFixture<WebApplicationFactory<ContactRequest>>
{
    /// <summary>
    /// ContactRequest only picks the assembly whose entry point the factory starts. The factory is
    /// shared by the class, so its queue keeps requests from earlier submissions.
    /// </summary>
    private readonly WebApplicationFactory<ContactRequest> _api;

    public ContactFormTests(WebApplicationFactory<ContactRequest> api)
    {
        _api = api;
    }

    /// <summary>
    /// Fills ContentUs's form as a visitor would, submits it and answers the message shown.
    /// </summary>
    private static string Submit(HttpClient api, ContactRequest request)
    {
        using var context = new BunitContext();
        // The repository is registered directly, so the form posts through whichever client the
        // test passes in.
        context.Services.AddSingleton<IUserRepository>(new UserRepository(api));
        var contact = context.Render<ContentUs>();

        // The name field is the only input without a type attribute.
        contact.Find("input:not([type])").Change(request.Name);
        contact.Find("input[type=email]").Change(request.Email);
        contact.Find("input[type=tel]").Change(request.PhoneNumber);
        contact.Find("select").Change(request.DepartmentSelection);
        contact.Find("textarea").Change(request.ContactMessage);
        contact.Find("form").Submit();

        // Submission is asynchronous, so this waits for the alert to appear under #contactHref.
        return contact.WaitForElement("#contactHref .alert").TextContent;
    }

    [Fact]
    public void TheContactForm_ShowsWhatBecameOfTheRequest()
    {
        var stored = _api.Services.GetRequiredService<ConcurrentQueue<ContactRequest>>();
        var request = new ContactRequest("علی رضایی", "ali@example.com", "09120000000", "پشتیبانی", "درخواست دمو");

        Assert.Equal("عملیات با موفقیت انجام شد", Submit(_api.CreateClient(), request));
        // The queue enumerates in the order items were enqueued, so Last is the request just
        // stored.
        Assert.Equal(request, stored.Last());

        var count = stored.Count;
        // With both email and phone blank the API answers false, so the form shows its error
        // message and the count stays the same.
        Assert.Equal("در ثبت اطلاعات خطایی رخ داد", Submit(_api.CreateClient(), request with { Email = "", PhoneNumber = "" }));
        Assert.Equal(count, stored.Count);

        // The base ends in a slash, so the relative POST resolves to
        // /no-such-api/api/users/registerUser, which is not mapped and answers 404.
        var noApi = _api.CreateDefaultClient(new Uri("http://localhost/no-such-api/"));
        Assert.Equal("درخواست شما انجام نشد", Submit(noApi, request));
    }

    /// <summary>
    /// Answers every request with the same status and body.
    /// </summary>
    private sealed class FixedAnswer(HttpStatusCode status, string body) : HttpMessageHandler
    {
        /// <summary>
        /// Builds a new response for each call, with the status and body fixed when the handler was
        /// constructed.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            => Task.FromResult(new HttpResponseMessage(status) { Content = new StringContent(body) });
    }

    [Fact]
    public async Task HttpService_ReadsTheBodyOnlyOfASuccess()
    {
        // The phone number is enough for the API to accept the request and answer true.
        var posted = await new HttpService(_api.CreateClient())
            .PostAsync<User, bool>("api/users/registerUser", new User { Name = "علی", PhoneNumber = "09120000000" });
        Assert.True(posted.Success);
        Assert.True(posted.Response);

        var address = new Uri("http://localhost/");
        var found = await new HttpService(new HttpClient(new FixedAnswer(HttpStatusCode.OK, "{\"name\":\"علی\"}")) { BaseAddress = address })
            .Get<User>("api/users/1");
        Assert.True(found.Success);
        // The body's lowercase "name" must reach User.Name.
        Assert.Equal("علی", found.Response.Name);

        var missing = await new HttpService(new HttpClient(new FixedAnswer(HttpStatusCode.NotFound, "{\"name\":\"علی\"}")) { BaseAddress = address })
            .Get<User>("api/users/1");
        Assert.False(missing.Success);
        // The body is the same as in the success case, yet Response stays null, so on a failure
        // the body is not read.
        Assert.Null(missing.Response);
        Assert.Equal(HttpStatusCode.NotFound, missing.HttpResponse.StatusCode);
    }
}
