/*
 * Renders the self-ordering kiosk page. It writes a PageTitle and five constant HTML blocks, then
 * one solution card built frame by frame so that its button can be a real NavLink component rather
 * than inert markup. BuildRenderTree emits everything in source order, and the page shows sections
 * in the same order as the calls. The card's banner, heading, paragraph, button style and caption
 * all come from the constants above it. There are no parameters or state, so every render produces
 * the same frames.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Mvc;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The router maps this absolute path to the component. Renaming it breaks links that still use
    /// the old path.
    /// </summary>
    [Microsoft.AspNetCore.Components.Route("/applications/self-ordering-kiosks")]
    public class App_ordering : ComponentBase
    {
        /// <summary>
        /// This text becomes the document title through PageTitle and does not appear in the page
        /// body.
        /// </summary>
        private const string PageTitleText = "کاربرد سفارش گیری";

        /// <summary>
        /// Right-to-left breadcrumb with Bootstrap's divider overridden to '&gt;'. The final item
        /// names this page and has no anchor.
        /// </summary>
        private const string BreadcrumbMarkup = "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"><a href=\"/applications\">کاربردها</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربرد سفارش گیری</li></ol></nav></div></div></div></div>\r\n";

        /// <summary>
        /// Intro card with both a desktop and a mobile banner emitted every time. The spaces in the
        /// image file names must match the assets on disk.
        /// </summary>
        private const string IntroMarkup = "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution app-card\"><img src=\"./assets/images/application/ordering/img/ordering app desktop.webp\" class=\"card-img-top solution-banner-desk\" alt>\r\n                    <img src=\"./assets/images/application/ordering/img/ordering app mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-market\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">کاربرد سفارش گیری</h3>\r\n                        <p class=\"card-text\">سفارش گیری یکی از شناخته شده ترین کاربردهای سلف سرویس است. امکان سفارش مستقیم و بی واسطه برای مشتریان در بسیاری از اصناف و فروشگاه ها غالبا پیشنهاد بسیار جذابی است. از طرفی مشتری فرصت و تمرکز بیشتری برای کسب اطلاع، مقایسه کردن و انتخاب سفارش خود خواهد داشت و از طرف دیگر سرعت خدمات رسانی افزایش قابل ملاحظه ای خواهد گرفت و هزینه های مرتبط با زمان و نیروی انسانی نیز کاهش خواهد داشت. خدمات متنوع سفارش گیری سلف سرویس نیکو به فروشگاه ها و اصناف ارائه می شود تا نیازهای ویژه هر یک را پاسخ دهد.</p></div></div></div></div></div></section>\r\n\r\n";

        /// <summary>
        /// Four reason tiles with icons 1.png to 4.png. A &lt;br&gt; forces the caption break only
        /// where one appears.
        /// </summary>
        private const string ReasonsMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">چرا کیوسک های سفارش گیری؟</h4></div>\r\n         <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/1.png\"></div>\r\n                <p>صندوق دار دوم</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/2.png\"></div>\r\n                <p>کاهش ازدحام</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/3.png\"></div>\r\n                <p>کیفیت<br>خدمات رسانی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/4.png\"></div>\r\n                <p>تمایز میان رقبا</p></div></div></div></section>\r\n\r\n\r\n";

        /// <summary>
        /// Raw HTML inserted as-is by AddMarkupContent. Its tags are parsed by the browser, so
        /// edits must stay well formed.
        /// </summary>
        private const string DescriptionMarkup = "<p><section><div class=\"container backContainer\"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9 text-app-ordering\"><p>\r\n                        کیوسک های سفارش گیری علاوه بر کاهش خطای نیروی انسانی، نظام و دقت را برای سفارش گیری شما به ارمغان می آورند. از طرف دیگر، آزادی عمل و مشاهده جزییات سفارش توسط مشتری، فرآیند خرید را برای آن ها لذت بخش تر و موثرتر می کند. از جمله مخاطبان این کاربرد :\r\n                    </p></div></div></div></section></p>\r\n\r\n";

        /// <summary>
        /// Nine audience tiles whose icons are numbered 1.png to 9.png. Adding a tile means adding
        /// a matching numbered icon file.
        /// </summary>
        private const string AudienceMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">مخاطب کاربرد</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/1.png\"></div>\r\n                <p>رستوران</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/2.png\"></div>\r\n                <p>فست فود</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/3.png\"></div>\r\n              <p>آبمیوه و بستنی</p></div>\r\n         \r\n             <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/4.png\"></div>\r\n                <p>خشکبار</p></div>\r\n             <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/5.png\"></div>\r\n                <p>سوغاتی فروشی</p></div>\r\n             <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/6.png\"></div>\r\n                <p>حلیم و آش</p></div>\r\n             <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/7.png\"></div>\r\n                <p>ساندویچی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/8.png\"></div>\r\n                <p>جگرکی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ordering/icons/asnaf-icon/9.png\"></div>\r\n                \r\n                <p>کافی شاپ</p></div></div></div></section>\r\n";

        /// <summary>
        /// Banner pair placed inside the card, before the card-body div that the builder opens
        /// next.
        /// </summary>
        private const string SolutionBannerMarkup = "<img src=\"./assets/images/solutions/baner-solution/selft-ordering/general/ordering solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/selft-ordering/general/ordering solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ";

        /// <summary>
        /// Heading fragment. Its trailing line break and indentation are only whitespace before the
        /// paragraph.
        /// </summary>
        private const string SolutionTitleMarkup = "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار سفارش گیری عمومی</h3>\r\n                        ";

        /// <summary>
        /// Card paragraph, written between the heading and the NavLink so that the button comes
        /// last in the card body.
        /// </summary>
        private const string SolutionTextMarkup = "<p class=\"card-text\">«کیوسک سفارش\u200Cگیری» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار سفارش\u200Cگیری، فرایند سفارش\u200Cگیری تا پرداخت را بدون نیاز به صندوقدار یا فروشنده انجام می\u200Cدهد.</p>\r\n                       \r\n                        ";

        /// <summary>
        /// 14px text with 30px padding on each side. The line break inside the value is whitespace
        /// to CSS and does not split the declaration.
        /// </summary>
        private const string SolutionLinkStyle = "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px";

        /// <summary>
        /// Button caption followed by an image. position:relative with right:15px moves the image
        /// 15px leftward from its normal place.
        /// </summary>
        private const string SolutionLinkContent = "کیوسک های سفارش گیری در بازار اغذیه فروشی<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">";

        /// <summary>
        /// Sequence numbers 0 to 28 are literals rising in source order, which is what the diff
        /// relies on to pair frames across renders. A new frame must receive its own fixed number.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle comes first, and its ChildContent attribute is added before any other
            // frame, as the builder requires.
            builder.OpenComponent<PageTitle>(0);
            // Sequence 2 belongs to the child fragment's own builder, not to the outer frame list.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddMarkupContent(2, PageTitleText)));
            builder.CloseComponent();

            // Whitespace-only text between the title component and the breadcrumb.
            builder.AddMarkupContent(3, "\r\n\r\n");
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            builder.AddMarkupContent(5, IntroMarkup);
            builder.AddMarkupContent(6, ReasonsMarkup);
            builder.AddMarkupContent(7, DescriptionMarkup);
            builder.AddMarkupContent(8, AudienceMarkup);

            // Six elements are opened here: section, container, row, column, card and card-body.
            // They stay open until the run of CloseElement calls at the end, so any frame added in
            // between nests inside the card body.
            builder.OpenElement(9, "section");
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "container backContainer contain-last-app ");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "row justify-content-center card-first mt-5 mb-5 ");
            builder.OpenElement(14, "div");
            // A single col-md-6 column. At md width and above it takes 6 of Bootstrap's 12
            // columns, and justify-content-center on the row leaves 3 columns of space on each
            // side.
            builder.AddAttribute(15, "class", "col-md-6");
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "card fund-solution");
            // The banner is the card's first child, so it appears above the body.
            builder.AddMarkupContent(18, SolutionBannerMarkup);
            builder.OpenElement(19, "div");
            builder.AddAttribute(20, "class", "card-body card-body-app");
            builder.AddMarkupContent(21, SolutionTitleMarkup);
            builder.AddMarkupContent(22, SolutionTextMarkup);

            // NavLink emits an anchor carrying the given href, class and style. It adds its active
            // class when the current URL matches the href.
            builder.OpenComponent<NavLink>(23);
            builder.AddAttribute(24, "href", "/markets/self-ordering-kiosks/general-ordering");
            builder.AddAttribute(25, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(26, "style", SolutionLinkStyle);
            // The caption is passed as ChildContent. Its sequence 28 is local to that fragment's
            // builder.
            builder.AddAttribute(27, "ChildContent", (RenderFragment)(link => link.AddMarkupContent(28, SolutionLinkContent)));
            builder.CloseComponent();

            // Closes card-body, card, column, row, container and section in reverse of their
            // opening order. The count must match the six OpenElement calls above, or the
            // builder's element nesting is left unbalanced.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
