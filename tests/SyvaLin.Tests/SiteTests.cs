/*
 * Starts the site in memory and checks its server-rendered HTML, parsed with AngleSharp. Open
 * requests an address, requires a 200 and returns the parsed page; AssertInsideLayout requires the
 * layout's menu, contact form and footer. These helpers serve checks on each route's own text,
 * links and tab anchors, the not-found page, the head's metadata and the error page. The head's
 * behaviour while a circuit navigates is checked through MetadataTransferService on bUnit's
 * NavigationManager.
 */
using System.Net;
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using SyvaLin.Services;
using Xunit;

namespace SyvaLin.Tests;

/// <summary>
/// The site as Program starts it: every page, NotFound, the head's metadata and the error page.
/// </summary>
public class SiteTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly HttpClient _client;

    public SiteTests(WebApplicationFactory<Program> factory)
    {
        _client = factory.CreateClient();
    }

    private async Task<IDocument> Open(string address)
    {
        var response = await _client.GetAsync(address);
        // Any other status fails here, so even an address with no page must answer 200.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return new HtmlParser().ParseDocument(await response.Content.ReadAsStringAsync());
    }

    private static void AssertInsideLayout(IDocument page)
    {
        // Three markers of the layout: the desktop menu, the form under #contactHref and the
        // footer class.
        Assert.NotNull(page.QuerySelector(".desktop.menuDeskTop"));
        Assert.NotNull(page.QuerySelector("#contactHref form"));
        Assert.NotNull(page.QuerySelector("footer.footer"));
    }

    [Theory]
    [InlineData("/", "راهکارهای سلف سرویس Valtetec")]
    [InlineData("/Home", "راهکارهای سلف سرویس نیکو")]
    [InlineData("/markets", "راهکارهای تاراک")]
    [InlineData("/markets/healthcare-kiosks", "راهکار صندوق سلف سرویس")]
    [InlineData("/markets/healthcare-kiosks/laboratory", "نرم افزار پذیرش آزمایشگاه")]
    [InlineData("/markets/transportation-kiosks", "راهکارهایی که تاراک در صنعت حمل و نقل ارائه می دهد")]
    [InlineData("/markets/transportation-kiosks/ticketing-kiosk", "نرم افزار بلیت دهی حمل و نقل")]
    [InlineData("/markets/self-ordering-kiosks", "سوغاتی فروشی ها")]
    [InlineData("/markets/self-ordering-kiosks/general-ordering", "نرم افزار سفارش گیری عمومی")]
    [InlineData("/markets/self-ordering-kiosks/light-ordering", "نرم افزار سفارش گیری سبک")]
    [InlineData("/markets/self-ordering-kiosks/weight", "نرم افزار صندوق وزنی")]
    [InlineData("/markets/self-ordering-kiosks/handheld-mobile-pos", "نرم افزار سفارش گیری گارسون")]
    [InlineData("/markets/self-ordering-kiosks/virtual-menu", "نرم افزار منوی مجازی")]
    [InlineData("/markets/tourism-kiosks", "راهکار جامع مدیریت گردشگری")]
    [InlineData("/markets/tourism-kiosks/ticketing-kiosk", "نرم افزار بلیت دهی گردشگری")]
    [InlineData("/markets/charity-kiosks", "راهکارهایی که تاراک در صنعت خیریه و نذورات ارائه می دهد")]
    [InlineData("/markets/charity-kiosks/charity", "امکانات نرم افزار خیریه")]
    [InlineData("/markets/charity-kiosks/vow", "امکانات نرم افزار نذورات")]
    [InlineData("/applications", "کاربردهای آریتا")]
    [InlineData("/applications/self-ordering-kiosks", "چرا کیوسک های سفارش گیری؟")]
    [InlineData("/applications/ticketing-kiosk", "چرا کیوسک های بلیت دهی؟")]
    // Its description is of ticketing, not copied from the reception page.
    [InlineData("/applications/ticketing-kiosk", "مسافران و بازدیدکننده ها با دریافت بلیت های خود")]
    [InlineData("/applications/payment-kiosks", "چرا کیوسک های پرداخت؟")]
    [InlineData("/applications/reception-kiosks", "چرا کیوسک های پذیرش؟")]
    [InlineData("/applications/information-kiosks", "چرا کیوسک های اطلاع رسانی؟")]
    [InlineData("/hardwares", "سخت افزارهای زیتراک")]
    [InlineData("/hardwares/macro-kiosk", "ماکرو ایستاده")]
    [InlineData("/hardwares/mini-kiosk", "مینی ایستاده")]
    [InlineData("/hardwares/micro-kiosk", "میکرو رومیزی")]
    [InlineData("/hardwares/powertank", "ارزش و ضرورت این راهکار")]
    [InlineData("/softwares", "نرم افزارهای آریکو")]
    [InlineData("/softwares/store-management-software", "خلاصه مراحل استفاده")]
    [InlineData("/softwares/tourism-management-software", "نحوه عملکرد نرم افزار")]
    [InlineData("/support-services", "قالب های پشتیبانی")]
    [InlineData("/about-valtetec", "داستان نیکو")]
    [InlineData("/about/design", "طراحی چیست؟")]
    // The page is its route alone: the layout's contact section is its content.
    [InlineData("/contact-us", "")]
    [InlineData("/Digital-menu", "ویژگی های منوی دیجیتال")]
    [InlineData("/Ecommerce-website-design", "ویژگی های وبسایت فروشگاهی")]
    [InlineData("/WaiterOrderingSystem", "ویژگی های پکیج سفارش گیری گارسون")]
    public async Task EveryRoute_ShowsItsOwnPageInsideTheLayout(string address, string pageText)
    {
        var page = await Open(address);

        // The text must be inside article.content, the part a page fills. For /contact-us the
        // empty string is always found, so only the not-found and layout checks test it.
        Assert.Contains(pageText, page.QuerySelector("article.content")!.TextContent);
        // An unknown address also answers 200 inside the layout, so the not-found text is what
        // tells a matched route from an unmatched one.
        Assert.DoesNotContain("صفحه ای در این نشانی پیدا نشد", page.QuerySelector("article.content")!.TextContent);
        AssertInsideLayout(page);
    }

    [Theory]
    // The health card on the payment page opens the healthcare market.
    [InlineData("/applications/payment-kiosks", "کیوسک های پرداخت در بازار درمانی", "/markets/healthcare-kiosks")]
    // A kiosk slide opens the hardware page of its size (14 inch mini, 21 inch macro), at its section.
    [InlineData("/Digital-menu", "کیوسک 14 اینچ دیواری", "/hardwares/mini-kiosk#macroDiva")]
    [InlineData("/Ecommerce-website-design", "کیوسک 21 اینچ ایستاده", "/hardwares/macro-kiosk#macroIsta")]
    public async Task ALink_OpensThePageItsTextNames(string address, string text, string target)
    {
        // The first anchor whose text contains the phrase; First throws if none does.
        var link = (await Open(address)).QuerySelectorAll("a").First(a => a.TextContent.Contains(text));
        Assert.Equal(target, link.GetAttribute("href"));

        // "/hardwares/mini-kiosk#macroDiva" splits into the path and "macroDiva"; a target with no
        // '#' gives one part and skips the id check.
        var parts = target.Split('#');
        var page = await Open(parts[0]);
        Assert.DoesNotContain("صفحه ای در این نشانی پیدا نشد", page.QuerySelector("article.content")!.TextContent);
        if (parts.Length > 1)
        {
            Assert.NotNull(page.GetElementById(parts[1]));
        }
    }

    [Theory]
    [InlineData("/support-services")]
    [InlineData("/about/design")]
    public async Task EveryTabButton_ScrollsToASectionOfItsPage(string address)
    {
        var page = await Open(address);
        var tabs = page.QuerySelectorAll("button.nav-link");

        // Each of these pages has exactly five tab buttons.
        Assert.Equal(5, tabs.Length);
        foreach (var tab in tabs)
        {
            // The id is read from onclick text such as getElementById('x').scrollIntoView. A
            // missing onclick or a non-matching one gives "", which NotEmpty rejects. \w+ does not
            // match ids that contain a hyphen.
            var id = Regex.Match(tab.GetAttribute("onclick") ?? "", @"getElementById\('(\w+)'\)\.scrollIntoView").Groups[1].Value;
            Assert.NotEmpty(id);
            Assert.NotNull(page.GetElementById(id));
        }
    }

    [Fact]
    public async Task AnAddressWithNoPage_ShowsNotFoundInsideTheLayout()
    {
        // Open's status check means the unknown address must still answer 200.
        var page = await Open("/no-such-page");

        Assert.Contains("صفحه ای در این نشانی پیدا نشد", page.QuerySelector("article.content")!.TextContent);
        AssertInsideLayout(page);
    }

    [Fact]
    public async Task TheHead_CarriesTheMetadataOfTheLongestKeyTheAddressEndsWith()
    {
        var laboratory = await Open("/markets/healthcare-kiosks/laboratory");
        // QuerySelector returns the first title, the one set from the metadata. The page's own
        // PageTitle adds a second title later in the head.
        Assert.Equal("کیوسک پذیرش آزمایشگاهی نیکو", laboratory.Head!.QuerySelector("title")!.TextContent);
        Assert.Equal("کیوسک نوبت دهی آزمایشگاه و پرداخت | نیکو",
            laboratory.Head.QuerySelector("meta[name=description]")!.GetAttribute("content"));
        Assert.Equal("https://kiosk-solutions.example/markets/healthcare-kiosks/laboratory",
            laboratory.Head.QuerySelector("link[rel=canonical]")!.GetAttribute("href"));
        // The page's own PageTitle reaches the head too, through HeadOutlet.
        Assert.Contains(laboratory.Head.QuerySelectorAll("title"), title => title.TextContent == "راهکار پذیرش آزمایشگاه");

        // A key is the route as every link writes it, with no slash at the end.
        var design = await Open("/about/design");
        // The address has no trailing slash, as the key does.
        Assert.Equal("طراحی در شرکت راهکارهای کیوسک نیکو", design.Head!.QuerySelector("title")!.TextContent);
        Assert.Equal("طراحی صنعتی، طراحی واسط کاربری، طراحی خدمات و فرایند طراحی در شرکت راهکارهای کیوسک نیکو",
            design.Head.QuerySelector("meta[name=description]")!.GetAttribute("content"));

        // An address with a #fragment, as a slide's link opens it, keeps its page's metadata.
        using var context = new BunitContext();
        var navigation = context.Services.GetRequiredService<NavigationManager>();
        // The service is built over bUnit's NavigationManager, so NavigateTo updates its Title
        // without a running server. It is disposed before the context, because using declarations
        // dispose in reverse order.
        using var metadata = new MetadataTransferService(navigation, new MetadataProvider());
        navigation.NavigateTo("/hardwares/mini-kiosk#macroDiva");
        // The expected title is the mini-kiosk page's, so the fragment must not stop the match.
        Assert.Equal("کیوسک مینی نیکو", metadata.Title);

        var unknown = await Open("/no-such-page");
        // With no match the tags are still rendered with empty values; a missing tag would make
        // the ! dereference throw.
        Assert.Equal("", unknown.Head!.QuerySelector("title")!.TextContent);
        Assert.Equal("", unknown.Head.QuerySelector("meta[name=description]")!.GetAttribute("content"));
        Assert.Equal("", unknown.Head.QuerySelector("link[rel=canonical]")!.GetAttribute("href"));

        var home = await Open("/");
        // Only the home page's head is checked for the JSON-LD script.
        Assert.NotNull(home.Head!.QuerySelector("script[type='application/ld+json']"));
    }

    [Fact]
    public async Task TheErrorPage_ShowsTheRequestId()
    {
        // Requested directly, /Error renders and answers 200.
        var page = await Open("/Error");

        Assert.Contains("Request ID:", page.Body!.TextContent);
        // The first code element holds the request id, which must not be blank.
        Assert.False(string.IsNullOrWhiteSpace(page.QuerySelector("code")!.TextContent));
    }
}
