/*
 * Checks the browser side through the in-memory site and bUnit. The site is asked for each
 * component's JS module and each file the host page links, and a non-success status fails the
 * test. bUnit's loose interop records what Home and the localStorage helpers invoke, so no real
 * browser is needed.
 */
using System.Text.RegularExpressions;
using AngleSharp.Html.Parser;
using Bunit;
using Microsoft.AspNetCore.Mvc.Testing;
using SyvaLin.Services;
using Xunit;

namespace SyvaLin.Tests;

/// <summary>
/// What the components call in the browser: a module or global that is missing ends the circuit.
/// </summary>
public class BrowserSideTests : IClassFixture<WebApplicationFactory<Program>>
{
    /// <summary>
    /// One client for the class, from the fixture's single in-memory server.
    /// </summary>
    private readonly HttpClient _client;

    public BrowserSideTests(WebApplicationFactory<Program> factory)
    {
        _client = factory.CreateClient();
    }

    [Theory]
    [InlineData("/Shared/MainLayout.razor.js", "window.initializeAOS =", "window.initFindId =")]
    [InlineData("/Shared/Footer.razor.js", "export function onMoveToUp(")]
    [InlineData("/Pages/Index.razor.js", "window.initializeSwiperTop =", "window.initializeSwiperBrand =")]
    [InlineData("/Pages/MacroKiosk.razor.js", "window.initializeSwiperMacro =")]
    [InlineData("/Pages/MiniKiosk.razor.js", "window.initializeSwiperMini =")]
    [InlineData("/Pages/MicroKiosk.razor.js", "window.initializeSwiperMicro =")]
    [InlineData("/Pages/PowertankDigiSignage.razor.js", "window.initializeSwiperPowertank =")]
    [InlineData("/Pages/Digital-menu.razor.js", "window.initializeSwiperDigialMenu =")]
    [InlineData("/Pages/Ecommerce-website-design.razor.js", "window.initializeSwiperEcommerce =")]
    [InlineData("/js/site.js", "function openMenu(", "function closeMenu(", "function playPause(")]
    public async Task EveryScriptTheComponentsCall_IsServedAndDefinesWhatTheyCall(string path, params string[] definitions)
    {
        // GetStringAsync throws on any non-success status, so a module that is not served fails
        // here, before any definition is checked.
        var module = await _client.GetStringAsync(path);

        foreach (var definition in definitions)
        {
            // A plain text match on the source; the module is not parsed or run.
            Assert.Contains(definition, module);
        }
        // What the module imports in turn must be served too, or its import fails.
        foreach (Match import in Regex.Matches(module, "from '([^']+)'"))
        {
            // Only single-quoted specifiers match. Each is resolved against the module's own
            // address, so './x.js' imported by /Pages/Index.razor.js is fetched as /Pages/x.js.
            // The localhost base makes the address absolute, because Uri can only resolve a
            // relative one against an absolute one.
            Assert.NotEmpty(await _client.GetStringAsync(new Uri(new Uri("http://localhost" + path), import.Groups[1].Value)));
        }
    }

    [Fact]
    public async Task EveryLibraryAndStylesheetTheHostPageLinks_IsServed()
    {
        var page = new HtmlParser().ParseDocument(await _client.GetStringAsync("/"));
        var files = page.QuerySelectorAll("link[rel=stylesheet]").Select(link => link.GetAttribute("href"))
            .Concat(page.QuerySelectorAll("script[src]").Select(script => script.GetAttribute("src")))
            .ToList();

        // Eleven files in all: a link or script added or dropped on the host page changes this
        // count and must be met here.
        Assert.Equal(11, files.Count);
        foreach (var file in files)
        {
            // GetByteArrayAsync also throws on a non-success status, so each file must be served
            // and must not be empty.
            Assert.NotEmpty(await _client.GetByteArrayAsync(file));
        }
    }

    [Fact]
    public void Home_StartsItsTwoSlidersOnTheFirstRender()
    {
        using var context = new BunitContext();
        // In loose mode an interop call with no setup returns a default value instead of throwing,
        // so Home renders without scripting each module call.
        context.JSInterop.Mode = JSRuntimeMode.Loose;

        context.Render<Pages.Home>();

        // The module must be imported by this relative path, the one the site serves under /Pages.
        Assert.Equal(new object[] { "./Pages/Index.razor.js" }, context.JSInterop.VerifyInvoke("import").Arguments);
        // Both slider initializers must be invoked during the first render.
        context.JSInterop.VerifyInvoke("initializeSwiperTop");
        context.JSInterop.VerifyInvoke("initializeSwiperBrand");
    }

    [Fact]
    public async Task JSRuntimeOperation_ReachesLocalStorage()
    {
        using var context = new BunitContext();
        context.JSInterop.Mode = JSRuntimeMode.Loose;
        // Only this read is set up to return "fa"; the set and remove calls fall to loose mode.
        context.JSInterop.Setup<string>("localStorage.getItem", "language").SetResult("fa");
        var js = context.JSInterop.JSRuntime;

        await js.SetItem("language", "fa");
        // The "fa" comes from the setup, so this checks that GetItem passes the interop result
        // through.
        Assert.Equal("fa", await js.GetItem("language"));
        await js.RemoveItem("language");

        // Each helper must call the matching localStorage function with the key first and then the
        // value.
        Assert.Equal(new object[] { "language", "fa" }, context.JSInterop.VerifyInvoke("localStorage.setItem").Arguments);
        Assert.Equal(new object[] { "language" }, context.JSInterop.VerifyInvoke("localStorage.getItem").Arguments);
        Assert.Equal(new object[] { "language" }, context.JSInterop.VerifyInvoke("localStorage.removeItem").Arguments);
    }
}
