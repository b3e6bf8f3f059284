/*
 * Renders a static right-to-left product page for an online store website as fixed HTML blocks,
 * and starts its client-side slider. BuildRenderTree emits a PageTitle component and then eight
 * constant markup strings in on-screen order. After the first render, OnAfterRenderAsync imports
 * this page's JavaScript module into modual and then calls a global initialization function, so
 * the call happens only once the markup exists in the browser DOM. DisposeAsync hands the stored
 * module reference back on teardown.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using SyvaLin.Services;
using SyvaLin.Data;
using System;
using System.Threading.Tasks;

namespace SyvaLin.Pages
{
    /// <summary>
    /// Maps the component to this path; route matching ignores case, so lower-case links reach it
    /// too.
    /// </summary>
    [Route("/Ecommerce-website-design")]
    public class Ecommerce_website_design : ComponentBase, IAsyncDisposable
    {
        /// <summary>
        /// Holds the module reference produced by the dynamic import; it is null until the first
        /// OnAfterRenderAsync finishes that import, and DisposeAsync is its only other reader.
        /// </summary>
        IJSObjectReference modual;

        /// <summary>
        /// Releases the module when the page goes away.
        /// </summary>
        public ValueTask DisposeAsync() => modual.Release();

        /// <summary>
        /// Runtime used for the module import and for the global initialization call.
        /// </summary>
        [Inject]
        private IJSRuntime JS { get; set; }
        /// <summary>
        /// The OnAfterRenderAsync parameter with the same name hides this field, so that method
        /// reads and writes the parameter instead.
        /// </summary>
        private bool firstRender = true;
        /// <summary>
        /// Invoked after every render. It is used for interop because it does not run during
        /// prerendering, and because the page elements from BuildRenderTree are present in the DOM
        /// only by this point.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // True only on this instance's first render, so the import and the initialization run
            // once per visit, and re-renders fall straight through.
            if (firstRender)

            {

                // The "import" identifier triggers the browser's dynamic module loading and
                // returns a reference to the loaded module; awaiting it means the module's
                // top-level code has run before the next step.
                modual = await JS.InvokeAsync<IJSObjectReference>("import",
                 "/Pages/Ecommerce-website-design.razor.js");
                // Resolved on window through IJSRuntime rather than through modual, so the
                // function must be globally reachable when this runs; ordering it after the import
                // means any definition the module's top-level code creates already exists. The
                // result is ignored.
                await JS.InvokeAsync<object>("initializeSwiperEcommerce");
                firstRender = false;
            }





        }

        /// <summary>
        /// Child content for PageTitle, shown as the browser tab title.
        /// </summary>
        private const string PageTitleText = "وبسایت فروشگاهی";

        /// <summary>
        /// Raw HTML for a three-level right-to-left breadcrumb; it is inserted without HTML
        /// encoding, so changes must remain valid markup.
        /// </summary>
        private const string BreadcrumbMarkup =
            "<div class=\"bg-white\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">کانتوسو</a></li>\r\n" +
            "                        <li class=\"breadcrumb-item active\" aria-current=\"page\">محصولات</li>\r\n" +
            "                        <li class=\"breadcrumb-item active\" aria-current=\"page\">وبسایت فروشگاهی</li></ol></nav></div></div></div></div>\r\n\r\n\r\n";

        /// <summary>
        /// Banner heading and description followed by four feature tiles; the data-aos attributes
        /// drive a client-side scroll animation and are ignored by Blazor.
        /// </summary>
        private const string PropertiesMarkup =
            "<section><div class=\"valtetec-software-section\"><p class=\"banner-title\"> وبسایت فروشگاهی</p>\r\n" +
            "        <p class=\"banner-desc\">متن</p></div>\r\n" +
            "    <div class=\"valtetec-properties\" data-aos=\"fade-up\" data-aos-once=\"true\" data-aos-anchor-placement=\"top-center\" data-aos-duration=\"1500\"><div class=\"custom-container\"><p class=\"valtetec-property-title\">ویژگی های وبسایت فروشگاهی </p>\r\n" +
            "            <div class=\"row \"><div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/inventory.png\" alt>\r\n" +
            "                    <p>اتصال به انبار</p></div>\r\n" +
            "                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/rating.png\" alt>\r\n" +
            "                    <p>امتیازدهی کالاها</p></div>\r\n" +
            "                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/call-center-agent.png\" alt>\r\n" +
            "                    <p>پشتیبانی یک ساله</p></div>\r\n" +
            "                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto  col-5 m-2\"><img src=\"./assets/images/solutions/Icons/bar-chart.png\" alt>\r\n" +
            "                    <p>گزارش آمار بازدید</p></div></div></div></div></section>\r\n";

        private const string AdvantageMarkup =
            "<div class=\"software-advantage-slide\"><div class=\"custom-container\"><p class=\"title\">مزایای وبسایت فروشگاهی </p>\r\n" +
            "        <div class=\"row align-items-center\"><div class=\"col-xxl-6 col-xl-6 col-lg-6 col-md-6\"><img src=\"./assets/images/products/website-advantage.jpg\" class=\"img-fluid mb-5\" alt></div>\r\n" +
            "            <div class=\"col-xxl-6 col-xl-6 col-lg-6 col-md-6\"><p style=\"text-align: justify\">\r\n" +
            "                    اعتباردر دنیای مدرن امروزی! این انتظار وجود دارد که هر شرکت معتبری به نوعی حضور آنلاین داشته باشد. مشتریان بالقوه به احتمال زیاد به هر کسب و کاری که شماره تلفن یا آدرس فیزیکی ندارد، بی اعتماد خواهند شد و همین امر را می توان در مورد نداشتن وب سایت و آدرس\r\n" +
            "                    ایمیل نیز گفت. اینها ابزارهای مفیدی برای به اشتراک گذاشتن اطلاعات مهم در مورد کسب و کار شما با مشتریان و پاسخ دادن به همه چیزهایی هستند که ممکن است داشته باشند. علاوه بر این، داشتن یک وب\u200Cسایت با کیفیت خوب و استفاده آسان باعث می\u200Cشود\r\n" +
            "                    مشتریان با استفاده از خدمات شما احساس راحتی کنند، زیرا تصور می\u200Cکنند می\u200Cتوانند انتظار تجربه مثبت یکسانی را در همه زمینه\u200Cهای کسب\u200Cوکار شما داشته باشند.\r\n" +
            "                </p></div></div></div></div>\r\n\r\n\r\n";

        /// <summary>
        /// Slider markup in the swiper, swiper-wrapper, swiper-slide nesting with a pagination
        /// element after the wrapper. Seven slides: six link to hardware pages, some with fragment
        /// anchors, and the last contains an empty brand-wrapper. Its container carries the
        /// Ecommerce-swiper class instead of the other page's class.
        /// </summary>
        private const string KioskSwiperMarkup =
            "<div class=\"custom-container\"><div class=\"variety-software-section\"><p class=\"title\">تنوع کیسوک و خدمات دراین راهکار</p>\r\n" +
            "        <div class=\"swiper Ecommerce-swiper\"><div class=\"swiper-wrapper\"><div class=\"swiper-slide\"><a href=\"/hardwares/mini-kiosk#macroDiva\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/14-divari.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p>کیوسک 14 اینچ دیواری</p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><a href=\"/hardwares/macro-kiosk#macroDiva\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/21-divari.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p>کیوسک 21 اینچ دیواری </p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><a href=\"/hardwares/mini-kiosk#macroIsta\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/14-istade.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p> کیوسک 14 اینچ ایستاده</p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><a href=\"/hardwares/macro-kiosk#macroIsta\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/21-istade.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p>کیوسک 21 اینچ ایستاده</p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><a href=\"/hardwares/macro-kiosk#macroIsta\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/21-istade.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p>کیوسک 21 اینچ ایستاده</p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><a href=\"/hardwares/micro-kiosk\" style=\"text-decoration: none!important;color: black;\"><div class=\"slide-item\"><img src=\"./assets/images/kiosks/micro.jpg\" style=\"height: 213px\" class=\"img-fluid\" alt>\r\n" +
            "                            <p> کیوسک 5.5 اینچ ماکرو</p></div></a></div>\r\n" +
            "                <div class=\"swiper-slide\"><div class=\"brand-wrapper\"></div></div></div>\r\n" +
            "            <div class=\"swiper-pagination\"></div></div></div></div>\r\n\r\n\r\n";

        private const string PartsTitleMarkup =
            "<p class=\"kiosk-parts-title\">قطعات کیوسک</p>\r\n";

        /// <summary>
        /// Image path is relative, so it resolves against the document base URL, not the current
        /// route.
        /// </summary>
        private const string PartsImageMarkup =
            "<div class=\"text-center mb-5 p-3\"><img src=\"./assets/images/kiosks/selfordering-21/kiosk-parts.jpg\" class=\"img-fluid mx-auto\" alt></div>\r\n";

        /// <summary>
        /// Shapes on both sides and a six-row table, each row a gray bold label cell and a white
        /// value cell; %20 in the second path encodes a space in the file name.
        /// </summary>
        private const string PartsTableMarkup =
            "<section class=\"valtetec-software-parts\"><img src=\"./assets/images/home/shapes.svg\" class=\"shape-left\" alt>\r\n" +
            "    <img src=\"./assets/images/home/shapes%20right.svg\" class=\"shape-right\" alt>\r\n" +
            "    <table class=\"table rounded  mt-5 text-start\"><tbody><tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr>\r\n" +
            "            <tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr>\r\n" +
            "            <tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr>\r\n" +
            "            <tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr>\r\n" +
            "            <tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr>\r\n" +
            "            <tr><td style=\"background-color: #D8D8D8;font-weight: bold\">مشخصه 1</td>\r\n" +
            "                <td style=\"background-color: white\">مقدار</td></tr></tbody></table></section>\r\n";

        /// <summary>
        /// Buttons emitted as plain markup, so no Blazor event handler from this component is bound
        /// to them.
        /// </summary>
        private const string DownloadButtonsMarkup =
            "<div class=\"text-center my-5\"><button class=\"btn download-btn\">دانلود داکیومنت</button>\r\n" +
            "    <button class=\"btn download-btn\">دانلود داکیومنت</button>\r\n" +
            "    <button class=\"btn download-btn\">دانلود داکیومنت</button></div>";

        /// <summary>
        /// Builds the render tree by hand: PageTitle first, then the markup blocks in display
        /// order. Literal, increasing sequence numbers let the diff match frames between renders;
        /// when inserting or reordering blocks, keep every number fixed and in source order.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This lambda receives its own builder, so sequence 2 lives in a separate frame list
            // from the outer numbers.
            RenderFragment titleContent = title => title.AddMarkupContent(2, PageTitleText);

            // Attributes must follow OpenComponent and precede CloseComponent; ChildContent gets
            // the fragment built above.
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, nameof(PageTitle.ChildContent), titleContent);
            builder.CloseComponent();

            // Whitespace-only text between the title component and the page body.
            builder.AddMarkupContent(3, "\r\n\r\n\r\n\r\n");
            // Each constant becomes one markup frame, so an unchanged string produces no DOM
            // update on re-render.
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            builder.AddMarkupContent(5, PropertiesMarkup);
            builder.AddMarkupContent(6, AdvantageMarkup);
            // This slider markup is in the DOM by the time OnAfterRenderAsync makes its
            // initialization call.
            builder.AddMarkupContent(7, KioskSwiperMarkup);
            builder.AddMarkupContent(8, PartsTitleMarkup);
            builder.AddMarkupContent(9, PartsImageMarkup);
            builder.AddMarkupContent(10, PartsTableMarkup);
            builder.AddMarkupContent(11, DownloadButtonsMarkup);
        }
    }
}
