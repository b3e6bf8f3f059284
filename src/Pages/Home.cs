/*
 * Renders a static landing page as a Blazor component routed at "/Home". The page has six parts in
 * order: a banner slider, a tabbed list of industry solutions for desktop, an accordion of the
 * same industries for mobile, a mid-page banner, a brand-logo slider and an FAQ accordion.
 * BuildRenderTree emits most of this as raw markup strings. It builds explicit element frames only
 * where a NavLink component has to sit inside the markup, through AddSolutionTab and
 * AddMoreInfoLink. After the first render, OnAfterRenderAsync imports a JavaScript module and
 * calls two global initializers to start the sliders. The module reference is kept in a field so
 * it can be handed to Release on disposal.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;
using SyvaLin.Services;

namespace SyvaLin.Pages;

 
		
	/// <summary>
	/// The route template makes this component the page for "/Home". Blazor matches route templates
	/// case-insensitively, so "/home" reaches it as well.
	/// </summary>
	[Microsoft.AspNetCore.Components.RouteAttribute("/Home")]
	public class Home : ComponentBase, IAsyncDisposable
	{
	
	/// <summary>
	/// Raw HTML for the button that AddMoreInfoLink places inside each NavLink. It is passed to
	/// AddMarkupContent, so it is inserted as HTML and is not escaped. It cannot hold components or
	/// event handlers, which is why the surrounding link is a real NavLink component rather than an
	/// anchor tag in this string.
	/// </summary>
	private const string MoreInfoButton = "<button class=\"more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron-left\"></i></button>";
	
	/// <summary>
	/// Whitespace text inserted between consecutive desktop tab panes built by AddSolutionTab. It
	/// is emitted as its own markup frame with a fixed sequence number between each pair of panes,
	/// so the spacing between panes is the same as in the all-markup projects pane that follows.
	/// </summary>
	private const string TabSeparator = "\r\n            ";

	/// <summary>
	/// JS interop service supplied by dependency injection. It is used only after render, because
	/// the DOM the sliders attach to exists only once the first render has been applied.
	/// </summary>
	[Inject] IJSRuntime JS { get; set; } = default!;
	/// <summary>
	/// Holds the module returned by the "import" call on the first render. It stays null until
	/// OnAfterRenderAsync runs with firstRender true, and it is the value DisposeAsync passes to
	/// Release.
	/// </summary>
	private IJSObjectReference? modual;

	/// <summary>
	/// Releases the module when the page goes away.
	/// </summary>
	public ValueTask DisposeAsync() => modual.Release();

	/// <summary>
	/// Starts the banner and brand sliders once their markup is in the DOM, with the module and
	/// globals that Index uses for the same two classes.
	/// </summary>
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		// Runs the interop only once per component instance. Later renders reuse the same static
		// markup, so starting the sliders again would repeat the initializer calls on elements
		// that are already set up.
		if (firstRender)
		{
			// Loads the page's script module through the built-in dynamic "import" identifier and
			// keeps the reference. Because the call is awaited first, an exception from the import
			// stops the method before either initializer is called.
			modual = await JS.InvokeAsync<IJSObjectReference>("import", "./Pages/Index.razor.js");
			// Calls a global function on the window, not a function exported by the module, so it
			// depends on that global already existing when this line runs. The object result is
			// ignored; the call is made only for its effect on the banner slider markup.
			await JS.InvokeAsync<object>("initializeSwiperTop");
			// Second global initializer, called after the banner one has finished. Like the call
			// before it, it returns nothing the component uses.
			await JS.InvokeAsync<object>("initializeSwiperBrand");
		}
	}
	
    /// <summary>
    /// Builds the whole page. Each static block goes in as one AddMarkupContent frame, which Blazor
    /// treats as a single unit and inserts as raw HTML. Element and component frames are opened
    /// only where a NavLink is needed. Sequence numbers rise in source order and each helper call
    /// gets its own range of numbers. Keeping them unique and fixed per position lets the
    /// renderer's diff match frames between renders. Every OpenElement and OpenComponent must be
    /// balanced by a CloseElement or CloseComponent in the same nesting order.
    /// </summary>
    protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        // Banner slider markup with four slides, each holding a desktop image, a mobile image and
        // a text box with a "learn more" button. The outer "swiper" container and its
        // "swiper-wrapper" and "swiper-slide" children are plain markup. Any slider behaviour
        // comes from the script started in OnAfterRenderAsync, not from this component.
        __builder.AddMarkupContent(0, "<div class=\"swiper home-banners-wrapper \"><div class=\"swiper-wrapper\"><div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/bg-green2.jpg\" class=\"slide-1-img img-fluid\" alt>\r\n                <img src=\"./assets/images/home/kiosk-home-banner.png\" class=\"img-fluid slide-1_1-img\" alt>\r\n                <img src=\"./assets/images/home/slide-mobile-img-1.jpg\" alt class=\"slide-mobile-img-1 img-fluid\">\r\n                <div class=\"banner-box\"><p>سخت افزارهای نیکو</p>\r\n                    <p>برترین و کامل ترین بسترهای سخت افزاری سلف سرویس</p>\r\n                    <p>به همراه تجهیزات جانبی متنوع و تخصصی برای شما</p>\r\n                    <ul><li><i class=\"fa fa-check\"></i>تنوع امکانات</li>\r\n                        <li><i class=\"fa fa-check\"></i>کیفیت بی نظیر</li>\r\n                        <li><i class=\"fa fa-check\"></i>ساخت ایران</li></ul>\r\n                    <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n        <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/home-banner-2.jpg\" class=\"img-fluid slide-2-img\" alt>\r\n                <img src=\"./assets/images/home/slide-mobile-img-2.jpg\" class=\"slide-mobile-img-2\" alt>\r\n                <div class=\"banner-box\"><p>کسب و کاری موثر و لذت بخش</p>\r\n                    <p>سلف سرویس نه تنها کسب و کار شما را موثرتر و سوداورتر</p>\r\n                    <p>می کند، بلکه تجربه لذت بخش تری را برای مشتریان ایجاد می کند</p>\r\n                    <ul><li><i class=\"fa fa-check\"></i>کاهش خطا</li>\r\n                        <li><i class=\"fa fa-check\"></i>سرعت خدمات</li>\r\n                        <li><i class=\"fa fa-check\"></i>رضایت مشتری</li></ul>\r\n                    <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n        <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/home-banner-3.jpg\" class=\"img-fluid slide-2-img\" alt>\r\n                <img src=\"./assets/images/home/slide-mobile-img-3.jpg\" class=\"slide-mobile-img-3\" alt>\r\n                <div class=\"banner-box\"><p>راهکار 360 درجه نیکو</p>\r\n                    <p>با نیکو نیاز به تجهیزات یا خدمات دیگری نخواهدی داشت. تمام</p>\r\n                    <p>ملزومات سلف سرویس به صورت یکپارچه در اختیار شماست.</p>\r\n                    <ul><li><i class=\"fa fa-check\"></i>نرم افزار یکپارچه</li>\r\n                        <li><i class=\"fa fa-check\"></i>سخت افزار تخصصی</li>\r\n                        <li><i class=\"fa fa-check\"></i>پشتیبانی بی نظیر</li></ul>\r\n                    <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n        <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/home-banner-4.jpg\" class=\"img-fluid slide-2-img\" alt>\r\n                <img src=\"./assets/images/home/slide-mobile-img-4.jpg\" class=\"slide-mobile-img-4\" alt>\r\n                <div class=\"banner-box\"><p>تک تک انسان ها مهم اند</p>\r\n                    <p>طیف گسترده ای از مشتریان شما خواهند توانست</p>\r\n                    <p>در برخورد اول و بدون آموزش از کیوسک استفاده کنند.</p>\r\n                    <ul><li><i class=\"fa fa-check\"></i>نرم افزار یکپارچه</li>\r\n                        <li><i class=\"fa fa-check\"></i>سخت افزار تخصصی</li>\r\n                        <li><i class=\"fa fa-check\"></i>پشتیبانی بی نظیر</li></ul>\r\n                    <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div></div>\r\n    \r\n    <div class=\"swiper-pagination\"></div></div>\r\n\r\n");

        // Desktop solutions: one tab per industry
        __builder.OpenElement(1, "section");
        // The desktop section is opened as a real element, not as markup. That is because its tab
        // panes contain NavLink components, and components can only be added as frames, never
        // inside a markup string.
        __builder.AddAttribute(2, "class", "self-service-solutions");
        __builder.OpenElement(3, "div");
        __builder.AddAttribute(4, "class", "custom-container");
        // Section heading and subtitle, emitted as one markup frame at sequence 5 before the tab
        // bar.
        __builder.AddMarkupContent(5, "<div class=\"self-service-titles\"><p>راهکارهای سلف سرویس نیکو</p>\r\n            <p>برترین مراکز درمانی، گردشگری، فرهنگی، فروشگاهی و سازمانها و شرکتهای نرم افزاری و سخت افزاری</p></div>\r\n\r\n        ");
        // Tab buttons for six industries. Bootstrap tab switching pairs each button's
        // data-bs-target, for example "#nav-medicine", with the pane whose id matches. The five
        // ids passed to AddSolutionTab below, plus "nav-projects" at sequence 95, must therefore
        // stay in step with these targets. Only the first button has the "active" class, and it
        // matches the only pane given "show active".
        __builder.AddMarkupContent(6, "<nav><div class=\"nav nav-tabs\" id=\"nav-tab\" role=\"tablist\"><button class=\"nav-link active\" id=\"nav-medicine-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-medicine\" type=\"button\" role=\"tab\" aria-controls=\"nav-home\" aria-selected=\"true\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-76.png\" alt></div>\r\n                    <p>درمانی</p></button>\r\n                <button class=\"nav-link\" id=\"nav-food-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-food\" type=\"button\" role=\"tab\" aria-controls=\"nav-profile\" aria-selected=\"false\"><div class=\"icon-box\" id=\"icon-box\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-78.png\" alt></div>\r\n                    <p> اغذیه فروشی</p></button>\r\n                <button class=\"nav-link\" id=\"nav-transport-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-transport\" type=\"button\" role=\"tab\" aria-controls=\"nav-contact\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-77.png\" alt></div>\r\n                    <p>حمل و نقل</p></button>\r\n                <button class=\"nav-link\" id=\"nav-leisure-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-leisure\" type=\"button\" role=\"tab\" aria-controls=\"nav-home\" aria-selected=\"true\"><div class=\"icon-box\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-81.png\" alt></div>\r\n                    <p>گردشگری</p></button>\r\n                <button class=\"nav-link\" id=\"nav-charity-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-charity\" type=\"button\" role=\"tab\" aria-controls=\"nav-profile\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-79.png\" alt></div>\r\n                    <p> خیریه و نذورات</p></button>\r\n                <button class=\"nav-link\" id=\"nav-projects-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-projects\" type=\"button\" role=\"tab\" aria-controls=\"nav-contact\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-80.png\" alt></div>\r\n                    <p>\r\n                        پروژه ها\r\n                    </p></button></div></nav>\r\n        ");
        // Container for the panes. The three CloseElement calls after the projects pane close it,
        // then the custom-container div, then the section.
        __builder.OpenElement(7, "div");
        __builder.AddAttribute(8, "class", "tab-content");
        __builder.AddAttribute(9, "id", "nav-tabContent");

        // The healthcare pane is the one that is shown first, so it gets "show active".
        // AddSolutionTab uses sixteen sequence numbers: ten through twenty-one for its own frames,
        // then twenty-two through twenty-five for the NavLink that AddMoreInfoLink adds. That is
        // why the next free number is 26.
        AddSolutionTab(__builder, 10, "tab-pane fade show active", "nav-medicine", "nav-home-tab", "col-xxl-9 position-relative",
            "<div class=\"tab-content-title-desc\"><p>راهکارهای درمانی</p>\r\n                                <p>\r\n                                    مراکز درمانی به دلایل متعددی ظرفیت ویژه\u200Cای برای استفاده از مزایای راهکارهای سلف\u200Cسرویس دارند. علاوه بر سرعت\u200Cبخشی به فرایند دریافت خدمات و ساده\u200Cتر کردن روندهای آن، کاهش تماس بیماران و همراهان آنها با کادر درمان و کارکنان مراکز درمانی از جمله امتیازاتی است\r\n                                    که سلف\u200Cسرویس شدن این مکان ها به همراه خواهد داشت.\r\n                                </p></div>\r\n\r\n                            ",
            "/markets/healthcare-kiosks");
        // Sequence 26 directly follows the range 10 to 25 used by the tab above. Each later pair
        // follows the same step: a separator, then a tab starting one higher.
        __builder.AddMarkupContent(26, TabSeparator);

        // Starts at 27 and uses 27 to 42, so the separator after it is 43. The food pane starts
        // hidden, with only "tab-pane fade" until Bootstrap activates it.
        AddSolutionTab(__builder, 27, "tab-pane fade", "nav-food", "nav-profile-tab", "col-xxl-9  position-relative",
            "<div class=\"tab-content-title-desc\"><p>راهکارهای اغذیه فروشی</p>\r\n                                <p>\r\n                                    سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت اغذیه\u200Cفروشی را تحت پوشش قرار می\u200Cدهد. مشتریان اغذیه\u200Cفروشی\u200Cهای مختلف مانند رستوران\u200Cها، فست\u200Cفودها،\u200C آبمیوه، کافی\u200Cشاپ و بستنی\u200Cفروشی\u200Cها، کبابی\u200Cها جگرکی\u200Cها، آش، حلیم فروشی و طباخی ها و غیره می\u200Cتوانند خدمات را بصورت\r\n                                    سلف\u200Cسرویس دریافت کنند\r\n                                </p></div>\r\n                            ",
            "/markets/self-ordering-kiosks");
        // Separator at 43, between the food pane's range and the transport pane starting at 44.
        __builder.AddMarkupContent(43, TabSeparator);

        // Uses sequence numbers 44 to 59, following the same sixteen-slot layout. Its link points
        // to the transportation page as an absolute path.
        AddSolutionTab(__builder, 44, "tab-pane fade", "nav-transport", "nav-contact-tab", "col-xxl-9  position-relative",
            "<div class=\"tab-content-title-desc\"><p>راهکارهای حمل و نقل</p>\r\n                                <p>\r\n                                    امروزه جایگاه ویژه\u200Cای برای سلف\u200Cسرویس در صنعت حمل و نقل شکل گرفته است. طیف گسترده\u200Cای از خدمات در این حوزه به صورت سلف\u200Cسرویس به مسافران ارائه می\u200Cشود. امروزه در گوشه و کنار دنیا بلیت\u200Cهای سفر در پایانه\u200Cهای گوناگون حمل و نقل جاده\u200Cای، هوایی، ریلی و دریایی توسط\r\n                                    کیوسک\u200Cهای تعاملی سلف\u200Cسرویس در اختیار مسافران قرار می گیرد\r\n                                </p></div>\r\n                            ",
            "/markets/transportation-kiosks");
        // Separator at 60, the number right after the transport pane's range ends at 59.
        __builder.AddMarkupContent(60, TabSeparator);

        // Uses sequence numbers 61 to 76. Its aria-labelledby value is passed in as given and is
        // not derived from the pane id.
        AddSolutionTab(__builder, 61, "tab-pane fade", "nav-leisure", "nav-home-tab", "col-xxl-9  position-relative",
            "<div class=\"tab-content-title-desc\"><p>راهکارهای گردشگری</p>\r\n                                <p>\r\n\r\n                                    سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت گردشگری را تحت پوشش قرار می\u200Cدهد. بازدیدکنندگان از مکان\u200Cهای تفریحی، ورزشی، گردشگری، فرهنگی و غیره می\u200Cتوانند، کسب اطلاعات مجموعه ، سفر و تهیه بلیت را بصورت سلف\u200Cسرویس دریافت کنند.\r\n                                </p></div>\r\n                            ",
            "/markets/tourism-kiosks");
        // Separator at 77, directly after the tourism pane's range of 61 to 76.
        __builder.AddMarkupContent(77, TabSeparator);

        // Last pane built through the helper. It uses 78 to 93, leaving 94 for the separator and
        // 95 for the static projects pane.
        AddSolutionTab(__builder, 78, "tab-pane fade", "nav-charity", "nav-profile-tab", "col-xxl-9 position-relative",
            "<div class=\"tab-content-title-desc\"><p>راهکارهای خیریه و نذورات</p>\r\n                                <p>\r\n                                    سلف\u200Cسرویس می\u200Cتواند نقش تعیین کننده\u200Cای در فرایند دریافت کمک\u200Cهای مردمی در مکان\u200Cهای عمومی و مراکز فرهنگی و مذهبی ایفا کند. کیوسک های تعاملی سلف\u200Cسرویس به دلیل ارائه شفاف و دقیق اطلاعات از یک\u200Cسو، و در اختیار گذاشتن درگاه مطمئن پرداخت به خیرین از سوی دیگر،\r\n                                    نه\u200Cتنها فرایند کمک\u200Cدهی را سریع\u200Cتر و آسان\u200Cتر می\u200Cکند، بلکه موجب استقبال بیشتر و در نتیجه جمع\u200Cآوری حجم بیشتری از این کمک ها به نیازمندان می\u200Cشود.\r\n                                </p></div>\r\n                            ",
            "/markets/charity-kiosks");
        // Separator at 94, between the charity pane's range and the static projects pane at 95.
        __builder.AddMarkupContent(94, TabSeparator);

        // The projects pane has no NavLink, so it can be one markup frame at sequence 95. It
        // closes all of its own divs inside the string, so it needs no CloseElement call.
        __builder.AddMarkupContent(95, "<div class=\"tab-pane fade\" id=\"nav-projects\" role=\"tabpanel\" aria-labelledby=\"nav-contact-tab\"><div class=\"tab-content-container\"><div class=\"row justify-content-center\"><div class=\"col-xxl-9 position-relative\"><div class=\"tab-content-title-desc\"><p>راهکارهای پروژه های سفارشی</p>\r\n                                <p>\r\n                                    شرکت نیکو با بیش از یک دهه تجربه تخصصی در صنعت سلف\u200Cسرویس و خدمت\u200Cرسانی در حوزه\u200Cهای گردشگری، درمانی، فروشگاهی، فرهنگی، تفریحی و غیره، آماده انجام خدمات تخصصی برای پروژه\u200Cهای کوچک و بزرگ شماست.\r\n                                </p></div></div></div></div></div>");
        // Closes the tab-content div opened at sequence 7. The two calls after it close the
        // custom-container div and then the section, in reverse order of opening.
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        // Whitespace between the desktop section and the mobile section. It keeps sequence 96 so
        // the numbers stay in increasing order.
        __builder.AddMarkupContent(96, "\r\n");

        // Mobile solutions: the same industries as an accordion
        __builder.OpenElement(97, "section");
        // The mobile section repeats the industries as a Bootstrap accordion. Only the first item
        // is built from frames, because only that item contains a NavLink. The later items are
        // markup strings whose links are plain anchors.
        __builder.AddAttribute(98, "class", "self-service-solutions-mobile");
        __builder.AddMarkupContent(99, "<div class=\"self-service-titles\"><p>راهکارهای سلف سرویس نیکو</p>\r\n        <p>برترین مراکز درمانی، گردشگری، فرهنگی، فروشگاهی و سازمانها و شرکتهای نرم افزاری و سخت افزاری</p></div>\r\n    ");
        __builder.OpenElement(100, "div");
        __builder.AddAttribute(101, "class", "accordion accordion-flush");
        // This id is the value every item's data-bs-parent refers to. Bootstrap's accordion uses
        // that link to close the other panels when one opens, so renaming it requires changing all
        // six items.
        __builder.AddAttribute(102, "id", "accordionSelfServiceSolutions");
        // The first accordion item is opened as an element because its body will hold the NavLink
        // added at sequence 117.
        __builder.OpenElement(103, "div");
        __builder.AddAttribute(104, "class", "accordion-item");
        // Header button for the first item. Its data-bs-target "#flush-collapseSelfOne" must match
        // the id set on the collapse div at sequence 107.
        __builder.AddMarkupContent(105, "<h2 class=\"accordion-header\" id=\"self-one\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfOne\" aria-expanded=\"false\" aria-controls=\"flush-collapseOne\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-76.png\" alt></div>\r\n                    درمانی\r\n                </button></h2>\r\n            ");
        // The collapse panel starts closed, with "collapse" and no "show". Its data-bs-parent ties
        // it to the accordion container so that only one panel is open at a time.
        __builder.OpenElement(106, "div");
        __builder.AddAttribute(107, "id", "flush-collapseSelfOne");
        __builder.AddAttribute(108, "class", "accordion-collapse collapse");
        __builder.AddAttribute(109, "aria-labelledby", "flush-headingOne");
        __builder.AddAttribute(110, "data-bs-parent", "#accordionSelfServiceSolutions");
        __builder.OpenElement(111, "div");
        __builder.AddAttribute(112, "class", "accordion-body");
        __builder.OpenElement(113, "div");
        __builder.AddAttribute(114, "class", "accordion-content");
        // Title and description are two separate markup frames, 115 and 116, placed before the
        // link frames that start at 117.
        __builder.AddMarkupContent(115, "<div class=\"image-wrapper\"><p>راهکارهای درمانی</p></div>\r\n                        ");
        __builder.AddMarkupContent(116, "<p>\r\n                            مراکز درمانی به دلایل متعددی ظرفیت ویژه\u200Cای برای استفاده از مزایای راهکارهای سلف\u200Cسرویس دارند. علاوه بر سرعت\u200Cبخشی به فرایند دریافت خدمات و ساده\u200Cتر کردن روندهای آن، کاهش تماس بیماران و همراهان آنها با کادر درمان و کارکنان مراکز درمانی از جمله امتیازاتی است\r\n                            که سلف\u200Cسرویس شدن این مکان ها به همراه خواهد داشت.\r\n                        </p>\r\n                     \r\n                        ");
        // The href here has no leading slash, unlike the desktop tabs, so NavLink resolves it
        // against the document's base URI. AddMoreInfoLink takes sequence numbers 117 to 120, so
        // the next number used is 121.
        AddMoreInfoLink(__builder, 117, "markets/healthcare-kiosks");
        // The four closes pair, from inner to outer, with the accordion-content, accordion-body,
        // collapse and accordion-item elements opened at 113, 111, 106 and 103.
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        // Whitespace after the first item at 121. The remaining items take single numbers from 122
        // to 126.
        __builder.AddMarkupContent(121, "\r\n        ");
        // Food item as a single markup string. Its link is a plain anchor to an .html page, not a
        // NavLink, so it gets no NavLink behaviour such as the active class.
        __builder.AddMarkupContent(122, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"selfTwo\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfTwo\" aria-expanded=\"false\" aria-controls=\"flush-collapseSelfTwo\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-78.png\" alt></div>\r\n                    اغذیه فروشی\r\n                </button></h2>\r\n            <div id=\"flush-collapseSelfTwo\" class=\"accordion-collapse collapse\" aria-labelledby=\"selfTwo\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content\"><div class=\"image-wrapper\"><p>راهکارهای اغذیه فروشی</p></div>\r\n                        <p>\r\n                            سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت اغذیه\u200Cفروشی را تحت پوشش قرار می\u200Cدهد. مشتریان اغذیه\u200Cفروشی\u200Cهای مختلف مانند رستوران\u200Cها، فست\u200Cفودها،\u200C آبمیوه، کافی\u200Cشاپ و بستنی\u200Cفروشی\u200Cها، کبابی\u200Cها جگرکی\u200Cها، آش، حلیم فروشی و طباخی ها و غیره می\u200Cتوانند خدمات را بصورت\r\n                            سلف\u200Cسرویس دریافت کنند\r\n                        </p>\r\n                        <a href=\"./selfOrderingSolution.html\"><button class=\"more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron-left\"></i></button></a></div></div></div></div>\r\n        ");
        // Transport item as one markup frame. It follows the same header, collapse and body shape
        // as the item above, with its own collapse id.
        __builder.AddMarkupContent(123, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"selfThree\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfThree\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-77.png\" alt></div>\r\n                    حمل و نقل\r\n                </button></h2>\r\n            <div id=\"flush-collapseSelfThree\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content\"><div class=\"image-wrapper\"><p>راهکارهای حمل و نقل</p></div>\r\n                        <p>\r\n                            امروزه جایگاه ویژه\u200Cای برای سلف\u200Cسرویس در صنعت حمل و نقل شکل گرفته است. طیف گسترده\u200Cای از خدمات در این حوزه به صورت سلف\u200Cسرویس به مسافران ارائه می\u200Cشود. امروزه در گوشه و کنار دنیا بلیت\u200Cهای سفر در پایانه\u200Cهای گوناگون حمل و نقل جاده\u200Cای، هوایی، ریلی و دریایی توسط\r\n                            کیوسک\u200Cهای تعاملی سلف\u200Cسرویس در اختیار مسافران قرار می گیرد\r\n                        </p>\r\n                        <a href=\"./transportationSolution.html\"><button class=\"more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron-left\"></i></button></a></div></div></div></div>\r\n\r\n\r\n        ");
        // Tourism item as one markup frame. Its data-bs-target and collapse id are both
        // "flush-collapseSelfFour", and they must stay equal for the toggle to work.
        __builder.AddMarkupContent(124, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"selfFour\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfFour\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-81.png\" alt></div>\r\n                    گردشگری\r\n                </button></h2>\r\n            <div id=\"flush-collapseSelfFour\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content\"><div class=\"image-wrapper\"><p>راهکارهای گردشگری</p></div>\r\n                        <p>\r\n\r\n                            سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت گردشگری را تحت پوشش قرار می\u200Cدهد. بازدیدکنندگان از مکان\u200Cهای تفریحی، ورزشی، گردشگری، فرهنگی و غیره می\u200Cتوانند، کسب اطلاعات مجموعه ، سفر و تهیه بلیت را بصورت سلف\u200Cسرویس دریافت کنند.\r\n                        </p>\r\n                        <a href=\"./liesureSolution.html\"><button class=\"more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron-left\"></i></button></a></div></div></div></div>\r\n\r\n\r\n        ");
        // Charity item. Its body has a title and text only and contains no link.
        __builder.AddMarkupContent(125, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"selfFive\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfFive\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-79.png\" alt></div>\r\n                    خیریه و نذورات\r\n                </button></h2>\r\n            <div id=\"flush-collapseSelfFive\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content\"><div class=\"image-wrapper\"><p>راهکارهای خیریه و نذورات</p></div>\r\n                        <p>\r\n                            سلف\u200Cسرویس می\u200Cتواند نقش تعیین کننده\u200Cای در فرایند دریافت کمک\u200Cهای مردمی در مکان\u200Cهای عمومی و مراکز فرهنگی و مذهبی ایفا کند. کیوسک های تعاملی سلف\u200Cسرویس به دلیل ارائه شفاف و دقیق اطلاعات از یک\u200Cسو، و در اختیار گذاشتن درگاه مطمئن پرداخت به خیرین از سوی دیگر،\r\n                            نه\u200Cتنها فرایند کمک\u200Cدهی را سریع\u200Cتر و آسان\u200Cتر می\u200Cکند، بلکه موجب استقبال بیشتر و در نتیجه جمع\u200Cآوری حجم بیشتری از این کمک ها به نیازمندان می\u200Cشود.\r\n                        </p></div></div></div></div>\r\n\r\n\r\n        ");
        // Sixth item for projects, the last child of the accordion. It is followed by closing the
        // accordion div and then the section.
        __builder.AddMarkupContent(126, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"selfSix\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSelfSix\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\"><div class=\"icon-box active\"><img src=\"./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-80.png\" alt></div>\r\n                    پروژه ها\r\n                </button></h2>\r\n            <div id=\"flush-collapseSelfSix\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content \"><div class=\"image-wrapper\"><p>راهکارهای درمانی</p></div>\r\n                        <p>«کیوسک پذیرش» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار مراکز درمانی، فرایند کامل پذیرش، پرداخت و نوبت\u200Cدهی را بدون نیاز به صندوقدار یا مسئول پذیرش در مراکز درمانی انجام می\u200Cدهد. </p></div></div></div></div>");
        // Closes the accordion container opened at 100. The next call closes the mobile section
        // opened at 97.
        __builder.CloseElement();
        __builder.CloseElement();
        // Whitespace between the mobile section and the mid-page banner, at sequence 127.
        __builder.AddMarkupContent(127, "\r\n");

        // Mid-page banner with a logo, three lines of text and a full-width image. It is all
        // static, at sequence 128.
        __builder.AddMarkupContent(128, "<section class=\"mid-page-banner-section\"><div><img src=\"./assets/images/home/logo.svg\" alt>\r\n        <div class=\"mid-page-banner-desc\"><p>در کنار شما هستیم تا کسب و کار خود را همگام با تغییرات لحظه به لحظه\u200Cی دنیای جدید پیش ببرید.</p>\r\n            <p>\r\n                مدیریت موثر از طریق فناوری\u200Cهای روز، و لذت\u200Cبخش\u200Cتر کردن خدمات شما برای مشتریانتان از طریق طراحی خدمات، ماموریت ماست.\r\n\r\n            </p>\r\n            <p>با نیکو لذت بخش تر و موثرتر خدمت\u200Cرسانی خواهید کرد.</p></div></div>\r\n    <img src=\"./assets/images/home/mid-home-page-banner.jpg\" class=\"img-fluid w-100\" alt></section>\r\n\r\n");

        // Brand slider with thirteen slides. Each slide stacks two logo images, and the second one
        // carries the "color-brand-logo" class. The "swiper brand-swiper" container is markup that
        // only becomes a working slider through the script called after the first render.
        __builder.AddMarkupContent(129, "<div class=\"brand-n\"><p class=\"text-center text-one-brand\" style=\"text-align:center; font-weight:700;font-size:28px;\">برندهایی که به نیکو اعتماد کردند</p>\r\n    <p class=\"text-two-brand\">برترین مراکز درمانی،گردشگری،فرهنگی،فروشگاهی و سازمانها و شرکتهای نرم افزاری و سخت افزاری</p>\r\n\r\n    <div class=\"custom-container\"><div class=\"swiper brand-swiper\"><div class=\"swiper-wrapper\"><div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-02.png \" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-01.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-10.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-03.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-11.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-04.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-12.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-05.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-13.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-06.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-14.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-07.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-15.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-08.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-16.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-09.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-22.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-17.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-23.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-19.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-24.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-20.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-21.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-18.png\" class=\"color-brand-logo\" alt></div></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"><div class=\"img-brand\"><img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-26.png\" alt>\r\n                            <img src=\"./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-25.png\" class=\"color-brand-logo\" alt></div></div></div></div></div></div></div>\r\n\r\n");

        // FAQ accordion with five questions. The first question is open on load, through "collapse
        // show" and aria-expanded true. The others start collapsed. All five share data-bs-parent
        // "#accordionExample", so Bootstrap keeps at most one of them open. The data-aos
        // attributes are plain markup that has an effect only if a script reads them.
        __builder.AddMarkupContent(130, "<div data-aos=\"fade-up\" data-aos-once=\"true\" data-aos-anchor-placement=\"top-center\" data-aos-duration=\"1500\" class=\"freq-section\"><div class=\"frequently-title\"><img src=\"./assets/images/home/logo-purple.svg\" alt>\r\n        <p class=\"freq-question-title\">سوالاتی که از ما می پرسید</p></div>\r\n    <div class=\"container\"><div class=\"row justify-content-center\"><div class=\"col-md-8\"><div class=\"box-faq-home\"><div class=\"accordion accardionHome\" id=\"accordionExample\"><div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingOne\"><button class=\"accordion-button\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseOne\" aria-expanded=\"true\" aria-controls=\"collapseOne\">\r\n                                    سلف سرویس چیست و برای چه کسب و کارهایی مناسب است؟\r\n\r\n                                </button></h2>\r\n                            <div id=\"collapseOne\" class=\"accordion-collapse collapse show\" aria-labelledby=\"headingOne\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                    سلف سرویس، خدمتی نوین در جهت بهبود سرویس دهی به مشتریان است. این روش برای تمام کسب و کارهایی که سرعت، دقت، احترام به مشتری و کاهش هرینه را در ذهن دارند راهکاری مناسب و عملی است.\r\n\r\n                                </div></div></div>\r\n                        <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingTwo\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseTwo\" aria-expanded=\"false\" aria-controls=\"collapseTwo\">\r\n                                    کدام راهکار و کدام کیوسک مناسب کسب و کار من است؟\r\n\r\n                                </button></h2>\r\n                            <div id=\"collapseTwo\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingTwo\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                    باتوجه به گسترده بودن راهکار ها و کیوسک های تعاملی نیکو، پیشنهاد میشود با کارشناسان نیکو تماس حاصل فرمایید تا راهکار مناسب با نیاز شما ارائه شود.\r\n\r\n                                </div></div></div>\r\n                        <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingThree\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseThree\" aria-expanded=\"false\" aria-controls=\"collapseThree\">\r\n                                    چرا میتوانیم به نیکو اعتماد کنیم؟\r\n                                </button></h2>\r\n                            <div id=\"collapseThree\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingThree\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                    تخصص ما تولید سخت افزار و نرم افزار های تعاملی در صنوف مختلف است. شرکت نیکو با بیش از هشت سال سابقه درخشان در این حوزه توانسته است بیشترین تاثیر را دراین صنعت داشته باشد و مشتریان وفادار نیکو سرمایه ای بزرگ و رضایت آنها پاسخگوی این امر مهم میباشد.\r\n                                </div></div></div>\r\n                        <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFour\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFour\" aria-expanded=\"false\" aria-controls=\"collapseFour\">\r\n                                    از کیوسک های سلف سرویس چه انتظاری داشته باشیم؟\r\n                                </button></h2>\r\n                            <div id=\"collapseFour\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFour\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                    دغدغه اصلی فروشگاه ها، رضایتمندی مشتریان محترم و ایجاد خریدی شیرین و لذت بخش در کنار پرداختی امن و سریع است که این مهم، بخشی از کاربرد های کیوسک های لمسی نیکو میباشد.\r\n\r\n                                </div></div></div>\r\n                        <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFive\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFive\" aria-expanded=\"false\" aria-controls=\"collapseFive\">\r\n                                    پشتیبانی و خدمات پس از فروش نیکو شامل چه مواردی می شود؟\r\n\r\n                                </button></h2>\r\n                            <div id=\"collapseFive\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFive\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                    نگران سوالات و مشکلات احتمالی به وجود آمده خود نباشید. شما میتوانید باتوجه به نوع قرارداد پشتیبانی از سطوح مختلف آن به راحتی و در سریع ترین زمان ممکن بهرمند شوید.\r\n                                </div></div></div></div></div></div></div></div></div>");
    }

    /// <summary>
    /// Emits one desktop tab pane: a pane div, a tab-content-container div, a centred row and a
    /// column. The column holds the description markup and then a NavLink. It uses sequence numbers
    /// from the given start up to start plus fifteen, so callers must leave sixteen numbers free.
    /// For example, a start of 10 uses 10 to 25. The four open elements are closed here, so the
    /// builder is left at the same depth it was called at.
    /// </summary>
    private static void AddSolutionTab(RenderTreeBuilder builder, int sequence, string paneClass, string id, string labelledBy, string columnClass, string description, string href)
    {
        // The pane div is given paneClass and id from the caller. Bootstrap finds the pane through
        // this id when its tab button is clicked.
        builder.OpenElement(sequence, "div");
        builder.AddAttribute(sequence + 1, "class", paneClass);
        builder.AddAttribute(sequence + 2, "id", id);
        builder.AddAttribute(sequence + 3, "role", "tabpanel");
        builder.AddAttribute(sequence + 4, "aria-labelledby", labelledBy);
        // The inner wrapper divs use fixed classes. Only the column class differs between callers.
        builder.OpenElement(sequence + 5, "div");
        builder.AddAttribute(sequence + 6, "class", "tab-content-container");
        builder.OpenElement(sequence + 7, "div");
        builder.AddAttribute(sequence + 8, "class", "row justify-content-center");
        builder.OpenElement(sequence + 9, "div");
        builder.AddAttribute(sequence + 10, "class", columnClass);
        // The description is raw HTML from the caller and is inserted unescaped. It must close
        // every tag it opens, because the frames around it are closed separately below.
        builder.AddMarkupContent(sequence + 11, description);
        // The link starts at sequence plus twelve, right after the description's plus eleven, and
        // AddMoreInfoLink takes four numbers from there.
        AddMoreInfoLink(builder, sequence + 12, href);
        // Closes the column, row, container and pane divs in reverse order of opening.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Adds a NavLink whose child content is the MoreInfoButton markup. It uses four sequence
    /// numbers starting at the one it is given. The component is closed before returning, so
    /// callers can follow it directly with CloseElement calls for their own elements.
    /// </summary>
    private static void AddMoreInfoLink(RenderTreeBuilder builder, int sequence, string href)
    {
        // NavLink is a component, so it is opened with OpenComponent and given its parameters as
        // attributes. It renders an anchor element with the href it receives.
        builder.OpenComponent<NavLink>(sequence);
        // NavLink passes href through to the anchor it renders and also compares it with the
        // current URL to decide whether to add its active class.
        builder.AddAttribute(sequence + 1, "href", href);
        // ChildContent has to be a RenderFragment, hence the cast of the lambda. The lambda
        // captures sequence, and the number it adds, sequence plus three, belongs to the child
        // builder. It is numbered after the outer frames so that the four numbers this helper uses
        // do not overlap.
        builder.AddAttribute(sequence + 2, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(sequence + 3, MoreInfoButton)));
        // Closes the component frame opened at the given sequence, balancing the OpenComponent
        // call.
        builder.CloseComponent();
    }
}
