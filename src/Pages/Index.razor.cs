/*
 * Renders the site's home page as one Blazor component, built by hand in BuildRenderTree instead
 * of from Razor markup. Most of the page is fixed HTML held in string constants and passed to the
 * render tree as raw markup. The only parts built element by element are the desktop tab panes,
 * the mobile accordion items and their links, which are produced by small static helpers so that
 * both layouts share the same title, text and link constants. The page also puts social-preview
 * meta tags and a schema.org JSON-LD block into the document head. After the first render it
 * imports a JavaScript module and calls two client functions that start the sliders on the banner
 * and brand markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using SyvaLin.Services;

namespace SyvaLin.Pages
{
    /// <summary>
    /// Makes this component the page for the site's root path, so the router shows it when the URL
    /// has no path after the host.
    /// </summary>
    [Route("/")]
    public class Index : ComponentBase, IAsyncDisposable
    {
       private bool firstRender = true;
        /// <summary>
        /// Filled in by the framework's dependency injection before any lifecycle method runs, so
        /// it can be used in OnAfterRenderAsync without a null check.
        /// </summary>
        [Inject] IJSRuntime JS { get; set; } = default!;
        /// <summary>
        /// Holds the module reference returned by the dynamic import; it stays null until the first
        /// OnAfterRenderAsync pass has finished its import.
        /// </summary>
        private IJSObjectReference? modual { get; set; }

        /// <summary>
        /// Releases the module when the page goes away.
        /// </summary>
        public ValueTask DisposeAsync() => modual.Release();

        /// <summary>
        /// Runs after the rendered HTML is in the browser DOM, which is what the client calls need:
        /// the slider containers in TopBannerMarkup and BrandsMarkup do not exist in the page
        /// before the first render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Guards the work so it happens only once per component instance; later re-renders
            // arrive with the parameter false and skip the import and both initialisation calls.
            if (firstRender)
            {
                // Uses the browser's dynamic import through IJSRuntime, which resolves the path
                // against the page's base URL and returns a reference to the loaded module. The
                // reference is kept so that DisposeAsync can hand it back.
                modual = await JS.InvokeAsync<IJSObjectReference>("import", "./Pages/Index.razor.js");



               
                // Calls a function by name on the global window object, not on the imported
                // module. Each call is awaited, so the top slider call finishes before the brand
                // slider call starts.
                await JS.InvokeAsync<object>("initializeSwiperTop");
                await JS.InvokeAsync<object>("initializeSwiperBrand");
                firstRender = false;
            }
        }

        /// <summary>
        /// Section heading shared by the desktop and mobile solution blocks; it is placed inside an
        /// h1 in both BuildDesktopSolutions and BuildMobileSolutions.
        /// </summary>
        private const string SolutionsTitle = "راهکارهای سلف سرویس Valtetec";

        /// <summary>
        /// Inner markup for every "more info" link; AddMoreInfoLink places it as the child content
        /// of each NavLink, so every solution card shows the same button.
        /// </summary>
        private const string MoreInfoButton = "<button class=\"more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron-left\"></i></button>";

        /// <summary>
        /// Path prefix for the mobile accordion icons. AccordionHeader appends an icon number and
        /// ".png", so the number "76" yields this prefix followed by "76.png".
        /// </summary>
        private const string MobileIconFolder = "./assets/images/home/self-service-solution-new/آیکون راهکارها در صفحه اصلی/آیکون های راهکارها-اردیبهشت 1401-";

        /// <summary>
        /// Each Title, Href and Text group below describes one market. The same three constants
        /// feed both the desktop tab pane and the mobile accordion item, so editing one constant
        /// changes both layouts together.
        /// </summary>
        private const string HealthcareTitle = "راهکارهای درمانی";
        private const string HealthcareHref = "/markets/healthcare-kiosks";
        private const string HealthcareText = "مراکز درمانی به دلایل متعددی ظرفیت ویژه\u200Cای برای استفاده از مزایای راهکارهای سلف\u200Cسرویس دارند. علاوه بر سرعت\u200Cبخشی به فرایند دریافت خدمات و ساده\u200Cتر کردن روندهای آن، کاهش تماس بیماران و همراهان آنها با کادر درمان و کارکنان مراکز درمانی از جمله امتیازاتی است\r\n                                        که سلف\u200Cسرویس شدن این مکان ها به همراه خواهد داشت.";

        private const string FoodTitle = "راهکارهای اغذیه فروشی";
        private const string FoodHref = "/markets/self-ordering-kiosks";
        private const string FoodText = "سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت اغذیه\u200Cفروشی را تحت پوشش قرار می\u200Cدهد. مشتریان اغذیه\u200Cفروشی\u200Cهای مختلف مانند رستوران\u200Cها، فست\u200Cفودها،\u200C آبمیوه، کافی\u200Cشاپ و بستنی\u200Cفروشی\u200Cها، کبابی\u200Cها جگرکی\u200Cها، آش، حلیم فروشی و طباخی ها و غیره می\u200Cتوانند خدمات را بصورت\r\n                                        سلف\u200Cسرویس دریافت کنند";

        private const string TransportTitle = "راهکارهای حمل و نقل";
        private const string TransportHref = "/markets/transportation-kiosks";
        private const string TransportText = "امروزه جایگاه ویژه\u200Cای برای سلف\u200Cسرویس در صنعت حمل و نقل شکل گرفته است. طیف گسترده\u200Cای از خدمات در این حوزه به صورت سلف\u200Cسرویس به مسافران ارائه می\u200Cشود. امروزه در گوشه و کنار دنیا بلیت\u200Cهای سفر در پایانه\u200Cهای گوناگون حمل و نقل جاده\u200Cای، هوایی، ریلی و دریایی توسط\r\n                                        کیوسک\u200Cهای تعاملی سلف\u200Cسرویس در اختیار مسافران قرار می گیرد";

        private const string TourismTitle = "راهکارهای گردشگری";
        private const string TourismHref = "/markets/tourism-kiosks";
        private const string TourismText = "سلف\u200Cسرویس بسیاری از خدمات مورد نیاز در صنعت گردشگری را تحت پوشش قرار می\u200Cدهد. بازدیدکنندگان از مکان\u200Cهای تفریحی، ورزشی، گردشگری، فرهنگی و غیره می\u200Cتوانند، کسب اطلاعات مجموعه ، سفر و تهیه بلیت را بصورت سلف\u200Cسرویس دریافت کنند.";

        private const string CharityTitle = "راهکارهای خیریه و نذورات";
        private const string CharityHref = "/markets/charity-kiosks";
        private const string CharityText = "سلف\u200Cسرویس می\u200Cتواند نقش تعیین کننده\u200Cای در فرایند دریافت کمک\u200Cهای مردمی در مکان\u200Cهای عمومی و مراکز فرهنگی و مذهبی ایفا کند. کیوسک های تعاملی سلف\u200Cسرویس به دلیل ارائه شفاف و دقیق اطلاعات از یک\u200Cسو، و در اختیار گذاشتن درگاه مطمئن پرداخت به خیرین از سوی دیگر،\r\n                                        نه\u200Cتنها فرایند کمک\u200Cدهی را سریع\u200Cتر و آسان\u200Cتر می\u200Cکند، بلکه موجب استقبال بیشتر و در نتیجه جمع\u200Cآوری حجم بیشتری از این کمک ها به نیازمندان می\u200Cشود.";

        /// <summary>
        /// Used only through compile-time concatenation in DesktopProjectsPaneMarkup and
        /// MobileProjectsItemMarkup; unlike the other markets it has no Href or Text constant,
        /// because the projects entries are written out as fixed markup.
        /// </summary>
        private const string ProjectsTitle = "راهکارهای پروژه های سفارشی";

        /// <summary>
        /// Four slides, each carrying a desktop and a mobile image with separate class names so the
        /// stylesheet can show one per screen size, followed by a swiper-pagination element. The
        /// swiper, swiper-wrapper and swiper-slide class structure is the markup the client-side
        /// slider works on after first render.
        /// </summary>
        private const string TopBannerMarkup =
            "<div style=\"overflow:hidden;display:flex;\"><div style=\"position:relative;width:100%\"><div class=\"swiper home-banners-wrapper\"><div class=\"swiper-wrapper\">" +
            "<div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/resize-final-img-home/resize-img/slider 1-1.webp\" class=\"slide-1-img img-fluid\" alt>\r\n\r\n                            <img src=\"./assets/images/home/resize-final-img-home/resize-img/mobile slider 1-1.webp\" alt class=\"slide-mobile-img-1 img-fluid\">\r\n                            <div class=\"banner-box\"><p>سخت افزارهای Valtetec</p>\r\n                                <p>برترین و کامل ترین بسترهای سخت افزاری سلف سرویس</p>\r\n                                <p>به همراه تجهیزات جانبی متنوع و تخصصی برای شما</p>\r\n                                <ul><li><i class=\"fa fa-check\"></i>تنوع امکانات</li>\r\n                                    <li><i class=\"fa fa-check\"></i>کیفیت بی نظیر</li>\r\n                                    <li><i class=\"fa fa-check\"></i>ساخت ایران</li></ul>\r\n                                <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n" +
            "                    <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/resize-final-img-home/resize-img/slider 2-2.webp\" class=\"img-fluid slide-2-img\" alt>\r\n                            <img src=\"./assets/images/home/resize-final-img-home/resize-img/mobile slider 2-2.webp\" class=\"slide-mobile-img-2\" alt>\r\n\r\n\r\n                            <div class=\"banner-box\"><p>کسب و کاری موثر و لذت بخش</p>\r\n                                <p>سلف سرویس نه تنها کسب و کار شما را موثرتر و سودآورتر</p>\r\n                                <p>می کند، بلکه تجربه لذت بخش تری را برای مشتریان ایجاد می کند</p>\r\n                                <ul><li><i class=\"fa fa-check\"></i>کاهش خطا</li>\r\n                                    <li><i class=\"fa fa-check\"></i>سرعت خدمات</li>\r\n                                    <li><i class=\"fa fa-check\"></i>رضایت مشتری</li></ul>\r\n                                <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n" +
            "                    <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/resize-final-img-home/resize-img/slider3-3.webp\" class=\"img-fluid slide-2-img\" alt>\r\n                            <img src=\"./assets/images/home/resize-final-img-home/resize-img/mobile slider 3-3.webp\" class=\"slide-mobile-img-3\" alt>\r\n                            <div class=\"banner-box\"><p>راهکار 360 درجه Valtetec</p>\r\n                                <p>با Valtetec نیاز به تجهیزات یا خدمات دیگری نخواهدی داشت. تمام</p>\r\n                                <p>ملزومات سلف سرویس به صورت یکپارچه در اختیار شماست.</p>\r\n                                <ul><li><i class=\"fa fa-check\"></i>نرم افزار یکپارچه</li>\r\n                                    <li><i class=\"fa fa-check\"></i>سخت افزار تخصصی</li>\r\n                                    <li><i class=\"fa fa-check\"></i>پشتیبانی بی نظیر</li></ul>\r\n                                <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div>\r\n" +
            "                    <div class=\"swiper-slide\"><div class=\"banner-wrapper\"><img src=\"./assets/images/home/resize-final-img-home/resize-img/slider4-4.webp\" class=\"img-fluid slide-2-img\" alt>\r\n                            <img src=\"./assets/images/home/resize-final-img-home/resize-img/mobile slider 4-4.webp\" class=\"slide-mobile-img-4\" alt>\r\n                            <div class=\"banner-box\"><p>تک تک انسان ها مهم اند</p>\r\n                                <p>طیف گسترده ای از مشتریان شما خواهند توانست</p>\r\n                                <p>در برخورد اول و بدون آموزش از کیوسک استفاده کنند.</p>\r\n                                <ul><li><i class=\"fa fa-check\"></i>نرم افزار یکپارچه</li>\r\n                                    <li><i class=\"fa fa-check\"></i>سخت افزار تخصصی</li>\r\n                                    <li><i class=\"fa fa-check\"></i>پشتیبانی بی نظیر</li></ul>\r\n                                <button> بیشتر بدانید <i class=\"fa fa-chevron-left\"></i></button></div></div></div></div>\r\n" +
            "                \r\n                <div class=\"swiper-pagination\"></div></div></div></div>\r\n   \r\n    \r\n    ";

        /// <summary>
        /// Six tab buttons whose data-bs-target values point at pane ids: five panes are built by
        /// AddTabPane with ids nav-medicine, nav-food, nav-transport, nav-leisure and nav-charity,
        /// and the sixth is DesktopProjectsPaneMarkup with id nav-projects. Renaming a target on
        /// either side breaks that tab, because the tab script finds its pane by this id.
        /// </summary>
        private const string SolutionTabsMarkup =
            "<nav><div class=\"nav nav-tabs\" id=\"nav-tab\" role=\"tablist\">" +
            "<button class=\"nav-link active\" id=\"nav-medicine-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-medicine\" type=\"button\" role=\"tab\" aria-controls=\"nav-home\" aria-selected=\"true\"><div class=\"icon-box active\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/1-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2>درمانی</h2></button>\r\n" +
            "                    <button class=\"nav-link\" id=\"nav-food-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-food\" type=\"button\" role=\"tab\" aria-controls=\"nav-profile\" aria-selected=\"false\"><div class=\"icon-box\" id=\"icon-box\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/2-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2>اغذیه فروشی</h2></button>\r\n" +
            "                    <button class=\"nav-link\" id=\"nav-transport-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-transport\" type=\"button\" role=\"tab\" aria-controls=\"nav-contact\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/3-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2>حمل و نقل</h2></button>\r\n" +
            "                    <button class=\"nav-link\" id=\"nav-leisure-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-leisure\" type=\"button\" role=\"tab\" aria-controls=\"nav-home\" aria-selected=\"true\"><div class=\"icon-box\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/4-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2>گردشگری</h2></button>\r\n" +
            "                    <button class=\"nav-link\" id=\"nav-charity-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-charity\" type=\"button\" role=\"tab\" aria-controls=\"nav-profile\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/5-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2> خیریه و نذورات</h2></button>\r\n" +
            "                    <button class=\"nav-link\" id=\"nav-projects-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-projects\" type=\"button\" role=\"tab\" aria-controls=\"nav-contact\" aria-selected=\"false\"><div class=\"icon-box\"><img src=\"./assets/images/home/resize-final-img-home/resize-icon/6-2.png\" class=\"img-fluid\" alt></div>\r\n                        <h2>پروژه ها</h2></button></div></nav>\r\n            ";

        /// <summary>
        /// Can be a const because every operand, ProjectsTitle included, is itself a constant, so
        /// the compiler joins the string once. It has no NavLink, unlike the five panes built by
        /// AddTabPane.
        /// </summary>
        private const string DesktopProjectsPaneMarkup =
            "<div class=\"tab-pane\" id=\"nav-projects\" role=\"tabpanel\" aria-labelledby=\"nav-contact-tab\"><div class=\"tab-content-container\"><div class=\"row justify-content-center\"><div class=\"col-xxl-9 position-relative\"><div class=\"tab-content-title-desc\"><h2>" + ProjectsTitle + "</h2>\r\n                                    <p>\r\n                                        شرکت Valtetec با بیش از یک دهه تجربه تخصصی در صنعت سلف\u200Cسرویس و خدمت\u200Cرسانی در حوزه\u200Cهای گردشگری، درمانی، فروشگاهی، فرهنگی، تفریحی و غیره، آماده انجام خدمات تخصصی برای پروژه\u200Cهای کوچک و بزرگ شماست.\r\n                                    </p></div></div></div></div></div>";

        /// <summary>
        /// Has to be static readonly rather than const because it calls AccordionHeader, and a
        /// method call cannot appear in a constant expression. It is built once in the type's
        /// static initialiser and reused for every render.
        /// </summary>
        private static readonly string MobileProjectsItemMarkup =
            "<div class=\"accordion-item\">" +
            AccordionHeader("selfSix", "flush-collapseSelfSix", "flush-collapseThree", "80", "پروژه ها") +
            "<div id=\"flush-collapseSelfSix\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionSelfServiceSolutions\"><div class=\"accordion-body\"><div class=\"accordion-content \"><div class=\"image-wrapper\"><h2>" + ProjectsTitle + "</h2></div>\r\n                            <p>«کیوسک پذیرش» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار مراکز درمانی، فرایند کامل پذیرش، پرداخت و نوبت\u200Cدهی را بدون نیاز به صندوقدار یا مسئول پذیرش در مراکز درمانی انجام می\u200Cدهد. </p></div></div></div></div>";

        /// <summary>
        /// Logo block shown between the solution sections and the brand list, with a desktop image
        /// and a mobile image told apart by the mid-new-desk and mid-new-mob classes.
        /// </summary>
        private const string MidPageBannerMarkup =
            "<section class=\"mid-page-banner-section\"><div><img src=\"./assets/images/home/logo.svg\" class=\"img-fluid\" alt>\r\n            <div class=\"mid-page-banner-desc\"><p>در کنار شما هستیم تا کسب و کار خود را همگام با تغییرات لحظه به لحظه\u200Cی دنیای جدید پیش ببرید.</p>\r\n                <p>\r\n                    مدیریت موثر از طریق فناوری\u200Cهای روز، و لذت\u200Cبخش\u200Cتر کردن خدمات شما برای مشتریانتان از طریق طراحی خدمات، ماموریت ماست.\r\n\r\n                </p>\r\n                <p>با Valtetec لذت بخش تر و موثرتر خدمت\u200Cرسانی خواهید کرد.</p></div></div>\r\n" +
            "        <img src=\"./assets/images/home/resize-final-img-home/resize-img/mid-new-home.webp\" class=\"img-fluid mid-new-desk w-100\" alt>\r\n        <img src=\"./assets/images/home/resize-final-img-home/resize-img/mid-new.webp\" class=\"img-fluid mid-new-mob w-100\" alt></section>\r\n    \r\n    ";

        /// <summary>
        /// Prefix to which BrandsMarkup appends a two-digit file name and ".png" for each logo, so
        /// "11" becomes this prefix followed by "11.png".
        /// </summary>
        private const string BrandLogoFolder = "./assets/images/home/self-service-solution-new/brands/لوگو مشتری های نیکو-اردیبهشت 1400-";

        /// <summary>
        /// Ten logo images inside the brand-no container, which the brand slider call in
        /// OnAfterRenderAsync needs to be present in the DOM.
        /// </summary>
        private const string BrandsMarkup =
            "<div class=\"brand-n\"><p class=\"text-center text-one-brand\" style=\"text-align:center; font-weight:700;font-size:28px;\">برندهایی که به Valtetec اعتماد کردند</p>\r\n        <p class=\"text-two-brand\">برترین مراکز درمانی،گردشگری،فرهنگی،فروشگاهی و سازمانها و شرکتهای نرم افزاری و سخت افزاری</p>\r\n" +
            "        <div class=\"custom-container\"><div class=\"brand-no\"><div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "02.png \" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "11.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "13.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "14.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "16.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "22.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "23.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "24.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "21.png\" class=\"img-fluid\" alt></div>\r\n" +
            "                <div class=\"img-brand\"><img src=\"" + BrandLogoFolder + "26.png\" class=\"img-fluid\" alt></div></div></div></div>\r\n\r\n\r\n\r\n    \r\n    ";

        /// <summary>
        /// A five-item Bootstrap accordion. Only the first item starts open, through the "show"
        /// class and aria-expanded="true". Every item names #accordionExample as its
        /// data-bs-parent, so opening one question closes whichever other one is open. The data-aos
        /// attributes on the outer div are only markup here and are read by client script.
        /// </summary>
        private const string FaqMarkup =
            "<div data-aos=\"fade-up\" data-aos-once=\"true\" data-aos-anchor-placement=\"top-center\" data-aos-duration=\"1500\" class=\"freq-section\"><div class=\"frequently-title\"><img src=\"./assets/images/home/logo-purple.svg\" alt>\r\n            <p class=\"freq-question-title\">سوالاتی که از ما می پرسید</p></div>\r\n" +
            "        <div class=\"container\"><div class=\"row justify-content-center\"><div class=\"col-md-8\"><div class=\"box-faq-home\"><div class=\"accordion accardionHome\" id=\"accordionExample\">" +
            "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingOne\"><button class=\"accordion-button\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseOne\" aria-expanded=\"true\" aria-controls=\"collapseOne\">\r\n                                        سلف سرویس چیست و برای چه کسب و کارهایی مناسب است؟\r\n\r\n                                    </button></h2>\r\n" +
            "                                <div id=\"collapseOne\" class=\"accordion-collapse collapse show\" aria-labelledby=\"headingOne\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                        سلف سرویس، خدمتی نوین در جهت بهبود سرویس دهی به مشتریان است. این روش برای تمام کسب و کارهایی که سرعت، دقت، احترام به مشتری و کاهش هرینه را در ذهن دارند راهکاری مناسب و عملی است.\r\n\r\n                                    </div></div></div>\r\n" +
            "                            <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingTwo\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseTwo\" aria-expanded=\"false\" aria-controls=\"collapseTwo\">\r\n                                        کدام راهکار و کدام کیوسک مناسب کسب و کار من است؟\r\n\r\n                                    </button></h2>\r\n" +
            "                                <div id=\"collapseTwo\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingTwo\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                        باتوجه به گسترده بودن راهکار ها و کیوسک های تعاملی Valtetec، پیشنهاد میشود با کارشناسان Valtetec تماس حاصل فرمایید تا راهکار مناسب با نیاز شما ارائه شود.\r\n\r\n                                    </div></div></div>\r\n" +
            "                            <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingThree\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseThree\" aria-expanded=\"false\" aria-controls=\"collapseThree\">\r\n                                        چرا میتوانیم به Valtetec اعتماد کنیم؟\r\n                                    </button></h2>\r\n" +
            "                                <div id=\"collapseThree\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingThree\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                        تخصص ما تولید سخت افزار و نرم افزار های تعاملی در صنوف مختلف است. شرکت Valtetec با بیش از هشت سال سابقه درخشان در این حوزه توانسته است بیشترین تاثیر را دراین صنعت داشته باشد و مشتریان وفادار Valtetec سرمایه ای بزرگ و رضایت آنها پاسخگوی این امر مهم میباشد.\r\n                                    </div></div></div>\r\n" +
            "                            <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFour\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFour\" aria-expanded=\"false\" aria-controls=\"collapseFour\">\r\n                                        از کیوسک های سلف سرویس چه انتظاری داشته باشیم؟\r\n                                    </button></h2>\r\n" +
            "                                <div id=\"collapseFour\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFour\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                        دغدغه اصلی فروشگاه ها، رضایتمندی مشتریان محترم و ایجاد خریدی شیرین و لذت بخش در کنار پرداختی امن و سریع است که این مهم، بخشی از کاربرد های کیوسک های لمسی Valtetec میباشد.\r\n\r\n                                    </div></div></div>\r\n" +
            "                            <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFive\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFive\" aria-expanded=\"false\" aria-controls=\"collapseFive\">\r\n                                        پشتیبانی و خدمات پس از فروش Valtetec شامل چه مواردی می شود؟\r\n\r\n                                    </button></h2>\r\n" +
            "                                <div id=\"collapseFive\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFive\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                        نگران سوالات و مشکلات احتمالی به وجود آمده خود نباشید. شما میتوانید باتوجه به نوع قرارداد پشتیبانی از سطوح مختلف آن به راحتی و در سریع ترین زمان ممکن بهرمند شوید.\r\n                                    </div></div></div></div></div></div></div></div></div>";

        /// <summary>
        /// Open Graph meta tags plus an hreflang alternate link, passed to HeadContent so they
        /// appear in the document head and not in the page body.
        /// </summary>
        private const string HeadMarkup =
            "<meta property=\"og:title\" content=\"Valtetec: ارائه دهنده راهکارهای سخت افزاری و نرم افزاری کیوسک سلف سرویس\">\r\n" +
            "    <meta property=\"og:site_name\" content=\"Valtetec کیوسک\">\r\n" +
            "    <meta property=\"og:url\" content=\"https://valtetec.example\">\r\n" +
            "    <meta property=\"og:description\" content=\"راهکارهای یکپارچه کیوسک سلف سرویس، کیوسک سفارش گیری، کیوسک پرداخت، کیوسک پذیرش، کیوسک اطلاع رسانی، کیوسک بلیط دهی، درمانی، گردشگری، خیریه و نذورات \">\r\n" +
            "    <meta property=\"og:type\" content=\"website\">\r\n" +
            "    <meta property=\"og:image\" content=\"https://valtetec.example/assets/images/home/kiosk-home-banner.png\">\r\n" +
            "    <link rel=\"alternate\" hreflang=\"fa-IR\" href=\"https://valtetec.example\">\r\n\r\n    ";

        /// <summary>
        /// A schema.org Corporation record in JSON-LD with four ContactPoint entries. It is emitted
        /// as a raw script element, so any edit has to keep the JSON valid by hand, including the
        /// commas between array entries.
        /// </summary>
        private const string StructuredDataScript =
            "<script type=\"application/ld+json\">\r\n    {\r\n    \"@context\": \"https://schema.org\",\r\n    \"@type\": \"Corporation\",\r\n" +
            "    \"name\":\"Valtetec: ارائه دهنده راهکارهای سخت افزاری و نرم افزاری کیوسک سلف سرویس\",\r\n" +
            "    \"alternateName\":\"کیوسک های پرداخت، پذیرش، بلیط دهی، اطلاع رسانی، خیره و نذورات\",\r\n" +
            "    \"url\":\"https://valtetec.example/\",\r\n" +
            "    \"logo\":\"https://valtetec.example/assets/images/home/logo.svg\",\r\n" +
            "    \"contactPoint\":[\r\n" +
            "    {\r\n    \"@type\": \"ContactPoint\",\r\n    \"telephone\": \"02100000000\",\r\n    \"contactType\": \"customer service\",\r\n    \"areaServed\": \"IR\",\r\n    \"availableLanguage\": \"Persian\"\r\n\r\n    },\r\n" +
            "    {\r\n\r\n    \"@type\": \"ContactPoint\",\r\n    \"telephone\": \"09000000001\",\r\n    \"contactType\": \"sales\",\r\n    \"areaServed\": \"IR\",\r\n    \"availableLanguage\": \"Persian\"\r\n\r\n    },\r\n" +
            "    {\r\n    \"@type\": \"ContactPoint\",\r\n    \"telephone\": \"09000000002\",\r\n    \"contactType\": \"sales\",\r\n    \"areaServed\": \"IR\",\r\n    \"availableLanguage\": \"Persian\"\r\n\r\n    },\r\n\r\n" +
            "    {\r\n    \"@type\": \"ContactPoint\",\r\n    \"telephone\": \"09000000003\",\r\n    \"contactType\": \"sales\",\r\n    \"areaServed\": \"IR\",\r\n    \"availableLanguage\": \"Persian\"\r\n\r\n    }\r\n    ],\r\n" +
            "    \"sameAs\":[\r\n    \"https://www.instagram.com/valtetec/\",\r\n    \"https://www.linkedin.com/company/valtetec\",\r\n    \"https://valtetec.example/\"\r\n    ]\r\n}\r\n    </script>";

        /// <summary>
        /// Builds the whole page by hand. Every sequence number here is a fixed literal at its call
        /// site, which lets the renderer's diff match frames between renders. The helper calls take
        /// one sequence number each and open a region, so their inner numbers begin again from 0
        /// without clashing with the numbers 0 to 12 used in this method.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            // Inline style on the outer wrapper; "!important" makes this white background win over
            // conflicting stylesheet rules. The wrapper encloses every visible section, while the
            // head content is added after it as a sibling.
            builder.AddAttribute(1, "style", "background-color:#fff !important;");
            builder.AddMarkupContent(2, TopBannerMarkup);
            // The desktop and mobile solution blocks are both always rendered; which one the
            // visitor sees is left to the stylesheet through their different section classes.
            BuildDesktopSolutions(builder, 3);
            // Whitespace markup between blocks only repeats the spacing of the HTML layout and has
            // no effect on how the page looks.
            builder.AddMarkupContent(4, "\r\n    ");
            BuildMobileSolutions(builder, 5);
            builder.AddMarkupContent(6, "\r\n    ");
            builder.AddMarkupContent(7, MidPageBannerMarkup);
            builder.AddMarkupContent(8, BrandsMarkup);
            builder.AddMarkupContent(9, FaqMarkup);
            builder.CloseElement();
            builder.AddMarkupContent(10, "\r\n");
            // HeadContent sends its child content to the page's head outlet rather than rendering
            // it in place, so the meta tags and JSON-LD end up inside the document head.
            builder.OpenComponent<HeadContent>(11);
            // The fragment receives its own builder, whose sequence numbers start again from 0 and
            // are separate from the outer method's numbers.
            builder.AddAttribute(12, "ChildContent", (RenderFragment)(head =>
            {
                head.AddMarkupContent(0, HeadMarkup);
                // Wrapping the script in MarkupString makes AddContent emit it as raw HTML;
                // passing the plain string would HTML-encode it and show it as text.
                head.AddContent(1, new MarkupString(StructuredDataScript));
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Builds the desktop solutions section: a heading, the fixed tab buttons, then a
        /// tab-content container holding five generated panes and one fixed projects pane. The
        /// single sequence parameter becomes the region's number, and everything inside the region
        /// counts from 0 on its own.
        /// </summary>
        private static void BuildDesktopSolutions(RenderTreeBuilder builder, int sequence)
        {
            // The region ties all inner frames to the caller's one sequence slot; without it the
            // literals 0 to 19 here would collide with the sequence numbers in BuildRenderTree.
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "section");
            builder.AddAttribute(1, "class", "self-service-solutions");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "custom-container");
            // The title is joined into markup rather than added as text, so it is not
            // HTML-encoded; this is only suitable because SolutionsTitle is a fixed constant.
            builder.AddMarkupContent(4, "<div class=\"self-service-titles\"><h1>" + SolutionsTitle + "</h1></div>\r\n\r\n            ");
            builder.AddMarkupContent(5, SolutionTabsMarkup);
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "tab-content");
            builder.AddAttribute(8, "id", "nav-tabContent");
            // Only this pane gets "show active", matching the one button marked active in
            // SolutionTabsMarkup, so healthcare is the pane visible on load. The other panes stay
            // hidden until the tab script adds those classes on click. The paneId "nav-medicine"
            // must equal that button's data-bs-target without the "#".
            AddTabPane(builder, 9, "tab-pane  show active", "nav-medicine", "nav-home-tab", "col-xxl-9 position-relative", HealthcareTitle, HealthcareText, HealthcareHref);
            builder.AddMarkupContent(10, "\r\n                ");
            // The extra spaces in the class strings are harmless: the class attribute splits on
            // whitespace, so "tab-pane " and "tab-pane" give the same class list.
            AddTabPane(builder, 11, "tab-pane ", "nav-food", "nav-profile-tab", "col-xxl-9  position-relative", FoodTitle, FoodText, FoodHref);
            builder.AddMarkupContent(12, "\r\n                ");
            AddTabPane(builder, 13, "tab-pane ", "nav-transport", "nav-contact-tab", "col-xxl-9  position-relative", TransportTitle, TransportText, TransportHref);
            builder.AddMarkupContent(14, "\r\n                ");
            AddTabPane(builder, 15, "tab-pane ", "nav-leisure", "nav-home-tab", "col-xxl-9  position-relative", TourismTitle, TourismText, TourismHref);
            builder.AddMarkupContent(16, "\r\n                ");
            AddTabPane(builder, 17, "tab-pane", "nav-charity", "nav-profile-tab", "col-xxl-9 position-relative", CharityTitle, CharityText, CharityHref);
            builder.AddMarkupContent(18, "\r\n                ");
            // The sixth pane is appended as fixed markup after the five built panes, so it ends up
            // inside the same tab-content div; its id, nav-projects, is the target of the last tab
            // button.
            builder.AddMarkupContent(19, DesktopProjectsPaneMarkup);
            // Three closes match the three OpenElement calls above: the tab-content div, the
            // custom-container div and the section. The region is closed last, after all of them.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Builds the mobile solutions section as a Bootstrap accordion with the same five markets
        /// as the desktop tabs plus a fixed projects item. The pattern is the same as
        /// BuildDesktopSolutions: one caller sequence number, a region, and inner numbers from 0.
        /// </summary>
        private static void BuildMobileSolutions(RenderTreeBuilder builder, int sequence)
        {
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "section");
            builder.AddAttribute(1, "class", "self-service-solutions-mobile");
            builder.AddMarkupContent(2, "<div class=\"self-service-titles\"><h1>" + SolutionsTitle + "</h1></div>\r\n        ");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "accordion accordion-flush");
            // This id is the value every accordion item, including MobileProjectsItemMarkup, names
            // in data-bs-parent, so opening one item closes the others. Changing it means changing
            // the string in AddAccordionItem and in the projects markup too.
            builder.AddAttribute(5, "id", "accordionSelfServiceSolutions");
            // The header and the body are tied together by the collapse id: AccordionHeader puts
            // "#flush-collapseSelfOne" in the button's data-bs-target, and AddAccordionItem gives
            // the body div the id "flush-collapseSelfOne", so a tap on the header toggles this
            // body.
            AddAccordionItem(builder, 6, AccordionHeader("self-one", "flush-collapseSelfOne", "flush-collapseOne", "76", "درمانی"), "flush-collapseSelfOne", "flush-headingOne", HealthcareTitle, HealthcareText, HealthcareHref);
            builder.AddMarkupContent(7, "\r\n            ");
            AddAccordionItem(builder, 8, AccordionHeader("selfTwo", "flush-collapseSelfTwo", "flush-collapseSelfTwo", "78", "اغذیه فروشی"), "flush-collapseSelfTwo", "selfTwo", FoodTitle, FoodText, FoodHref);
            builder.AddMarkupContent(9, "\r\n            ");
            AddAccordionItem(builder, 10, AccordionHeader("selfThree", "flush-collapseSelfThree", "flush-collapseThree", "77", "حمل و نقل"), "flush-collapseSelfThree", "flush-headingThree", TransportTitle, TransportText, TransportHref);
            // The extra blank lines in these separators only add whitespace between items and do
            // not change the layout.
            builder.AddMarkupContent(11, "\r\n\r\n\r\n            ");
            AddAccordionItem(builder, 12, AccordionHeader("selfFour", "flush-collapseSelfFour", "flush-collapseThree", "81", "گردشگری"), "flush-collapseSelfFour", "flush-headingThree", TourismTitle, TourismText, TourismHref);
            builder.AddMarkupContent(13, "\r\n\r\n\r\n            ");
            AddAccordionItem(builder, 14, AccordionHeader("selfFive", "flush-collapseSelfFive", "flush-collapseThree", "79", "خیریه و نذورات"), "flush-collapseSelfFive", "flush-headingThree", CharityTitle, CharityText, CharityHref);
            builder.AddMarkupContent(15, "\r\n\r\n\r\n            ");
            // The projects item is fixed markup placed last inside the accordion div, after the
            // five generated items.
            builder.AddMarkupContent(16, MobileProjectsItemMarkup);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Produces one Bootstrap tab pane as four nested divs (pane, content container, centred
        /// row, column) holding the title, the body text and a NavLink. The caller supplies the
        /// pane's id and classes, so the pane's visibility on load depends on the paneClass it is
        /// given.
        /// </summary>
        private static void AddTabPane(RenderTreeBuilder builder, int sequence, string paneClass, string paneId, string labelledBy, string columnClass, string title, string text, string href)
        {
            // Each call opens its own region under the caller's sequence number, which lets this
            // method be called several times with the same inner literals 0 to 12 without the
            // renderer mixing up their frames.
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", paneClass);
            builder.AddAttribute(2, "id", paneId);
            builder.AddAttribute(3, "role", "tabpanel");
            builder.AddAttribute(4, "aria-labelledby", labelledBy);
            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "tab-content-container");
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "row justify-content-center");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", columnClass);
            // Title and text are joined into raw markup without HTML encoding, so any tags or
            // entities inside the constants are rendered as HTML and not shown as text.
            builder.AddMarkupContent(11, "<div class=\"tab-content-title-desc\"><h2>" + title + "</h2>\r\n                                    <p>\r\n                                        " + text + "\r\n                                    </p></div>\r\n                                ");
            // The link is added through a helper that opens its own region, so its inner numbering
            // does not clash with this method's.
            AddMoreInfoLink(builder, 12, href);
            // Four closes match the four OpenElement calls (column, row, container, pane), in
            // reverse order of opening.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Produces one accordion item: header markup from the caller, then a collapsible body
        /// whose id must match the header's data-bs-target, then the title, the text and a NavLink.
        /// The body starts collapsed because only "collapse" is set, without "show".
        /// </summary>
        private static void AddAccordionItem(RenderTreeBuilder builder, int sequence, string headerMarkup, string collapseId, string labelledBy, string title, string text, string href)
        {
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "accordion-item");
            // Header markup is added before the body so the button comes first in the item, which
            // is the order Bootstrap's accordion markup expects.
            builder.AddMarkupContent(2, headerMarkup);
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "id", collapseId);
            builder.AddAttribute(5, "class", "accordion-collapse collapse");
            builder.AddAttribute(6, "aria-labelledby", labelledBy);
            // Hard-coded to the id set on the accordion container in BuildMobileSolutions; this
            // shared parent is what makes Bootstrap close the other items when one opens.
            builder.AddAttribute(7, "data-bs-parent", "#accordionSelfServiceSolutions");
            builder.OpenElement(8, "div");
            builder.AddAttribute(9, "class", "accordion-body");
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "accordion-content");
            // Title and text are separate markup frames, each joined without encoding like the tab
            // panes; the text constants therefore render identically in both layouts.
            builder.AddMarkupContent(12, "<div class=\"image-wrapper\"><h2>" + title + "</h2></div>\r\n                            ");
            builder.AddMarkupContent(13, "<p>\r\n                                " + text + "\r\n                            </p>\r\n                            ");
            AddMoreInfoLink(builder, 14, href);
            // Four closes match the content, body, collapse and item divs, so the region is closed
            // only once every element opened inside it is closed.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Wraps MoreInfoButton in a NavLink. The href attribute is passed to the component, which
        /// renders an anchor with that address. Clicking it goes through the framework's
        /// client-side router rather than a full page load.
        /// </summary>
        private static void AddMoreInfoLink(RenderTreeBuilder builder, int sequence, string href)
        {
            builder.OpenRegion(sequence);
            builder.OpenComponent<NavLink>(0);
            builder.AddAttribute(1, "href", href);
            // The child content is a RenderFragment whose own builder numbers from 0; it places
            // the same button markup inside every link.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(0, MoreInfoButton)));
            builder.CloseComponent();
            builder.CloseRegion();
        }

        /// <summary>
        /// Builds an accordion header as a string by plain concatenation with no encoding, so
        /// callers must pass plain id and label values. For example, headerId "selfTwo", collapseId
        /// "flush-collapseSelfTwo", controls "flush-collapseSelfTwo", iconNumber "78" and label
        /// "اغذیه فروشی" give an h2 with id "selfTwo", a button with data-bs-target
        /// "#flush-collapseSelfTwo" and aria-controls "flush-collapseSelfTwo", and an icon at
        /// MobileIconFolder + "78.png". Every header starts with the "collapsed" class and
        /// aria-expanded="false", matching the closed bodies built by AddAccordionItem.
        /// </summary>
        private static string AccordionHeader(string headerId, string collapseId, string controls, string iconNumber, string label)
        {
            return "<h2 class=\"accordion-header\" id=\"" + headerId + "\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#" + collapseId + "\" aria-expanded=\"false\" aria-controls=\"" + controls + "\"><div class=\"icon-box active\"><img src=\"" + MobileIconFolder + iconNumber + ".png\" class=\"img-fluid\" alt></div>\r\n                        <h2>" + label + "</h2></button></h2>\r\n                ";
        }
    }
}
