/*
 * Renders the payment-kiosk page. It emits a PageTitle, then five constant HTML blocks, then a
 * two-card section built frame by frame. The section cannot be a plain string because each card
 * ends in a NavLink component, and a component written inside a raw markup string would never be
 * instantiated. The two cards share the same Bootstrap class lists and one LinkStyle constant.
 * They differ only in their banner, title, text, link target and caption constants. There are no
 * parameters or state, so every render yields the same tree.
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
    /// The router resolves this absolute path to the component. Links that name the old path stop
    /// resolving if it changes.
    /// </summary>
    [Microsoft.AspNetCore.Components.Route("/applications/payment-kiosks")]
    public class App_Peyment : ComponentBase
    {
        /// <summary>
        /// Shown as the browser tab title through PageTitle, not as page content.
        /// </summary>
        private const string PageTitleText = "کاربرد پرداخت";

        /// <summary>
        /// Right-to-left breadcrumb whose divider is set to '&gt;' through Bootstrap's CSS
        /// variable. Only the first two items link anywhere.
        /// </summary>
        private const string BreadcrumbMarkup = "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"><a href=\"/applications\">کاربردها</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربرد پرداخت</li></ol></nav></div></div></div></div>\r\n";

        /// <summary>
        /// Intro card with a desktop and a mobile banner. Both images are always written out. The
        /// file names contain spaces and must match the served assets exactly.
        /// </summary>
        private const string IntroMarkup = "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution app-card\"><img src=\"./assets/images/application/peyment/img/payment app desktop.webp\" class=\"card-img-top solution-banner-desk\" alt>\r\n                    <img src=\"./assets/images/application/peyment/img/payment app mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-market\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">کاربرد پرداخت</h3>\r\n                        <p class=\"card-text\">\r\n                            برای بسیاری از مردم، خدمات پرداخت بصورت سلف\u200Cسرویس در دستگاههای خودپرداز  شناخته شده است اما خدمات سلف\u200Cسرویس پرداخت درون فروشگاهها و مراکز خدماتی که مستقیما به نرم\u200Cافزار مرکزی فروشگاه متصل است و سرعت و راحتی پرداخت\u200Cهای فروشگاهی را متحول می\u200Cکند هنوز بصورت فراگیر شناخته نشده است. نیکو محصولات نرم\u200Cافزاری و سخت\u200Cافزاری تخصصی و متنوعی برای اصناف در حوزه پرداخت سلف\u200Cسرویس ارائه می\u200Cدهد که شامل کیوسک\u200Cهای ماکرو، مینی و میکرو پرداخت می\u200Cباشند\r\n                        </p></div></div></div></div></div></section>\r\n\r\n";

        /// <summary>
        /// Four reason tiles, with icons 1.png to 4.png. The &lt;br&gt; tags decide where each
        /// caption breaks.
        /// </summary>
        private const string ReasonsMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">چرا کیوسک های پرداخت؟</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/1.png\"></div>\r\n                <p>صندوق دار<br>دوم</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/2.png\"></div>\r\n                <p>کاهش تماس<br>با مشتری</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/3.png\"></div>\r\n                <p>اطمینان از مبلغ<br>پرداخت</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/4.png\"></div>\r\n                <p>امکان گزارش گیری<br>توسط مدیریت</p></div></div></div></section>\r\n\r\n\r\n";

        /// <summary>
        /// Inserted unescaped by AddMarkupContent, so its tags are live HTML and any edit must keep
        /// them balanced.
        /// </summary>
        private const string DescriptionMarkup = "<p><section><div class=\"container backContainer\"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9 text-app-ordering\"><p>\r\nکیوسک پرداخت سلف\u200Cسرویس به عنوان یکی از کانال\u200Cهای جدید ارتباط با مشتری، جایگاه ویژه\u200Cای در میان صاحبان کسب\u200Aوکار پیدا کرده است. کیوسک\u200Aهای پرداخت جایگزین صندوق\u200Aدار بوده و یا به عنوان صندوق\u200Aدار دوم عمل می\u200Aکنند. همچنین با ارائه اطلاعات دقیق پرداخت و امکان گزارش\u200Aگیری توسط مدیران, سیستم منظم و یکپارچه\u200Aای را برای مجموعه شما فراهم می\u200Aآورند.از جمله مخاطبان این کاربرد:                    </p></div></div></div></section></p>\r\n\r\n";

        /// <summary>
        /// Seven audience tiles. Their icons sit in a folder whose name contains a space and are
        /// numbered 1.png to 7.png in display order.
        /// </summary>
        private const string AudienceMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">مخاطب کاربرد</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/1.png\"></div>\r\n                <p>مراکز درمانی</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/2.png\"></div>\r\n                <p>داروخانه</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/3.png\"></div>\r\n               <p>لبنیات</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/4.png\"></div>\r\n                <p>خشکبار</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/5.png\"></div>\r\n                <p>شیرینی فروشی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/6.png\"></div>\r\n                <p>پروتئینی</p></div>\r\n\r\n           \r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/peyment/icon/icon asnaf/7.png\"></div>\r\n                <p>سوغاتی فروشی</p></div></div></div></section>\r\n";

        /// <summary>
        /// Banner pair for the first card. It is inserted inside the card div, ahead of the
        /// card-body element that the builder opens next.
        /// </summary>
        private const string WeightBannerMarkup = "<img src=\"./assets/images/solutions/baner-solution/selft-ordering/WeightBox/payment solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/selft-ordering/WeightBox/payment solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ";

        /// <summary>
        /// The trailing line break and indentation are only whitespace between this heading and the
        /// following paragraph fragment.
        /// </summary>
        private const string WeightTitleMarkup = "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار صندوق وزنی</h3>\r\n                        ";

        /// <summary>
        /// Body text for the first card. It is written straight after the title and before the
        /// NavLink, so the button follows the paragraph.
        /// </summary>
        private const string WeightTextMarkup = "<p class=\"card-text\">\r\n مشتریان پس از دریافت رسید چاپی از ترازو، بارکد روی رسید را روی کیوسک اسکن می کنند و پس از تایید فهرست خرید و مبلغ آن، پرداخت آن را روی دستگاه کارتخوان انجام می دهند. به این ترتیب، نه تنها سرعت و کیفیت دریافت خدمات افزایش می\r\n                            یابد، بلکه خطای انسانی از بین می رود و مدیران فروشگاه هم کنترل موثرتری بر کارکنان و فرآیند خدمات رسانی خود خواهد داشت.                        </p>\r\n\r\n                        ";

        /// <summary>
        /// Caption markup for the first card's button, followed by an image. Under
        /// position:relative, right:15px shifts the image 15px to the left of its normal spot,
        /// opening a gap from the text in this right-to-left layout.
        /// </summary>
        private const string WeightLinkContent = "کیوسک های پرداخت در بازار اغذیه فروشی<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">";

        /// <summary>
        /// Banner pair for the second card. It is placed the same way as the first card's banner.
        /// </summary>
        private const string HealthBannerMarkup = "<img src=\"./assets/images/solutions/baner-solution/health/self-draug/pharmacy solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/health/self-draug/pharmacy solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ";

        /// <summary>
        /// Heading fragment for the second card. The trailing whitespace separates it from the
        /// paragraph.
        /// </summary>
        private const string HealthTitleMarkup = "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار سلف سرویس درمانی</h3>\r\n                        ";

        /// <summary>
        /// Body paragraph for the second card. It is written after the heading and before the
        /// button.
        /// </summary>
        private const string HealthTextMarkup = "<p class=\"card-text\">\r\n                            «صندوق سلف\u200Cسرویس» راهکاری است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم\u200Cافزار فروشگاهها یا مراکز درمانی، دریافت مبالغ مشتریان را بدون نیاز به صندوقدار و توسط خود آنها انجام می\u200Cدهد\r\n                        </p>\r\n\r\n                        ";

        /// <summary>
        /// Caption for the second card's button. It uses the same 15px image offset as the first
        /// caption.
        /// </summary>
        private const string HealthLinkContent = "کیوسک های پرداخت در بازار درمانی<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">";

        /// <summary>
        /// Both buttons share this style: 14px text and 30px padding on each side. The embedded
        /// line break and indentation are ordinary whitespace to CSS, so the last declaration still
        /// parses.
        /// </summary>
        private const string LinkStyle = "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px";

        /// <summary>
        /// Sequence numbers 0 to 44 are literals that rise in source order, which lets the diff
        /// pair frames between renders. Markup frames and element frames are mixed, and both take
        /// part in that single ordering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddMarkupContent(2, PageTitleText)));
            builder.CloseComponent();

            // Whitespace-only text before the breadcrumb block.
            builder.AddMarkupContent(3, "\r\n\r\n\r\n");
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            builder.AddMarkupContent(5, IntroMarkup);
            builder.AddMarkupContent(6, ReasonsMarkup);
            builder.AddMarkupContent(7, DescriptionMarkup);
            builder.AddMarkupContent(8, AudienceMarkup);

            // The builder opens section, container div and row div in turn and does not close them
            // until the end of the method. Each OpenElement needs a matching CloseElement in
            // reverse order, or later frames nest under the wrong parent.
            builder.OpenElement(9, "section");
            builder.OpenElement(10, "div");
            // AddAttribute is valid only immediately after OpenElement or OpenComponent. Class
            // attributes therefore always come before any child frame.
            builder.AddAttribute(11, "class", "container backContainer contain-last-app");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "row justify-content-center card-first mt-5 mb-5 ");

            // First of two col-md-4 columns. Under Bootstrap's 12-column grid they take 4 + 4 = 8
            // columns at md width and above. justify-content-center on the row then splits the
            // remaining 4 as 2 on each side.
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "col-md-4");
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "card fund-solution card-Pay-first");
            // The banner markup is the first child of the card, so it renders above the card body.
            builder.AddMarkupContent(18, WeightBannerMarkup);
            builder.OpenElement(19, "div");
            builder.AddAttribute(20, "class", "card-body card-body-app");
            builder.AddMarkupContent(21, WeightTitleMarkup);
            builder.AddMarkupContent(22, WeightTextMarkup);
            // NavLink renders an anchor and forwards href, class and style to it. When the current
            // URL matches its href, it also adds its active class.
            builder.OpenComponent<NavLink>(23);
            builder.AddAttribute(24, "href", "/markets/self-ordering-kiosks/weight");
            builder.AddAttribute(25, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(26, "style", LinkStyle);
            // The caption is supplied as a ChildContent fragment. Sequence 28 lives in that
            // fragment's own builder.
            builder.AddAttribute(27, "ChildContent", (RenderFragment)(link => link.AddMarkupContent(28, WeightLinkContent)));
            builder.CloseComponent();
            // These three calls close card-body, card and column in that order. A missing or extra
            // call would push the second column inside the first.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Only a whitespace text node sitting between the two column divs.
            builder.AddMarkupContent(29, "\r\n            ");

            // The second column mirrors the first, using the health constants and sequence numbers
            // 30 to 44. Every position in the tree keeps a distinct, increasing number.
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "col-md-4");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "card fund-solution card-Pay-last");
            builder.AddMarkupContent(34, HealthBannerMarkup);
            builder.OpenElement(35, "div");
            builder.AddAttribute(36, "class", "card-body card-body-app");
            builder.AddMarkupContent(37, HealthTitleMarkup);
            builder.AddMarkupContent(38, HealthTextMarkup);
            builder.OpenComponent<NavLink>(39);
            // Target of the second card's button. It is separate from the first card's link.
            builder.AddAttribute(40, "href", "/markets/healthcare-kiosks");
            builder.AddAttribute(41, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(42, "style", LinkStyle);
            builder.AddAttribute(43, "ChildContent", (RenderFragment)(link => link.AddMarkupContent(44, HealthLinkContent)));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Closes the row, container and section in reverse order of opening, balancing the
            // three elements left open before the columns.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

    }

}
