/*
 * Renders a fixed page about information kiosks by writing a document title and five prebuilt HTML
 * blocks into the Blazor render tree. The component has no parameters, injected services or state.
 * BuildRenderTree emits the PageTitle component first, then the breadcrumb, intro card, reasons
 * row, description and audience row, so the order of the AddMarkupContent calls is the order in
 * which the page reads. Every block is a compile-time constant, so each render produces identical
 * frames and the diff finds nothing to update.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Mvc;

namespace SyvaLin.Pages
{
    /// <summary>
    /// Registers the component with the router at this absolute path. Changing it breaks any link
    /// that still uses the old URL, including the breadcrumb's parent link on pages that point
    /// here.
    /// </summary>
    [Microsoft.AspNetCore.Components.Route("/applications/information-kiosks")]
    public class App_Information : ComponentBase
    {
        /// <summary>
        /// This text goes inside PageTitle, so it becomes the browser tab title rather than visible
        /// page content.
        /// </summary>
        private const string PageTitleText = "کاربرد اطلاع رسانی";

        /// <summary>
        /// This is a three-level right-to-left breadcrumb. The inline custom property replaces
        /// Bootstrap's breadcrumb divider with '&gt;'. The last item has no anchor because it names
        /// the current page.
        /// </summary>
        private const string BreadcrumbMarkup = "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"><a href=\"/applications\">کاربردها</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربرد اطلاع رسانی</li></ol></nav></div></div></div></div>\r\n";

        /// <summary>
        /// The hero card carries both a desktop and a mobile banner image. Both are emitted on
        /// every render, and nothing in this code chooses between them. The image paths contain
        /// spaces, so they must match the served file names exactly.
        /// </summary>
        private const string IntroMarkup = "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution app-card\"><img src=\"./assets/images/application/informaion/img/information app desktop.webp\" class=\"card-img-top solution-banner-desk\" alt>\r\n                    <img src=\"./assets/images/application/informaion/img/information app mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-market\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">کاربرد اطلاع رسانی</h3>\r\n                        <p class=\"card-text\">\r\n«کیوسک اطلاع\u200Cرسانی» یک راهکار سلف\u200Cسرویس است که از طریق کیوسک تعاملی و اپِ تخصصی، دسترسی کاربران به محتواهای متنوع متنی، تصویری و ویدئویی را توسط خود کاربر فراهم می\u200Cآورد.\u2009مراجعین مراکز خدماتی، فرهنگی، آموزشی، سازمان\u200Cهای بزرگ و غیره، در زمان\u200Cهای انتظار، با مراجعه به کیوسک اطلاع\u200Cرسانی خواهند توانست به محتواهای گوناگون آموزشی یا تبلیغاتی دسترسی پیدا کنند و هرآنچه در مدت زمان کوتاه، بدون حضور عامل انسانی، راهنمای لازم برای فرایندی مشخص ومرتبط با مکان قرارگیری را  دریافت کنند.                        </p></div></div></div></div></div></section>\r\n\r\n";

        /// <summary>
        /// Four icon-and-caption tiles. The &lt;br&gt; tags fix where each caption wraps, and the
        /// icons are addressed by numeric file names 1.png to 4.png.
        /// </summary>
        private const string ReasonsMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">چرا کیوسک های اطلاع رسانی؟</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/1.png\"></div>\r\n                <p>ضرورت ارتباط<br>با مشتری</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/2.png\"></div>\r\n                <p>ضرورت اطلاع رسانی<br>و آموزش به مخاطب</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/3.png\"></div>\r\n                <p>امکان گزارش گیری<br>توسط مدیریت</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/4.png\"></div>\r\n                <p>تمایز میان رقبا</p></div></div></div></section>\r\n\r\n\r\n";

        /// <summary>
        /// AddMarkupContent inserts these strings as raw HTML, so the browser interprets any tags
        /// in them instead of showing them as text. Edits must keep the tags well formed.
        /// </summary>
        private const string DescriptionMarkup = "<p><section><div class=\"container backContainer\"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9 text-app-ordering\"><p>\r\nکیوسک\u200Cهای اطلاع\u200Cرسانی سلف\u200Cسرویس، کانال جدید و متفاوتی برای انتقال پیام برندها و یا تسهیل فرایندهای خدماتی از طریق آموزش و هدایت\u200Cکردن مخاطبان بصورت چندرسانه\u200Cای هستند. عمق ارتباطی و معنادار بودن محتوا با توجه به مکان و زمان قرارگیری کیوسک، اثربخشی محتوا و درنتیجه، اثربخشی هزینه\u200Cهای آن را بیشتر از سایر انواع رسانه\u200Cها می\u200Cکند. از طرف دیگر، اطلاعات جمع\u200Cآوری شده توسط این کیوسک\u200Cها، و تحلیل آنها در قالب گزارشات تفکیکی پنل مدیریت، دید بسیار ارزشمندی به مدیران ارائه می\u200Cدهد تا بتوانند کسب\u200Cوکارشان را بصورت داده\u200Cمحور مدیریت نمایند, از جمله مخاطبان این کاربر:                    </p></div></div></div></section></p>\r\n\r\n";

        /// <summary>
        /// Two audience tiles. The first icon is PNG and the second is WebP, so each extension must
        /// be kept as it is.
        /// </summary>
        private const string AudienceMarkup = "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">مخاطب کاربرد</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\" style=\"margin-bottom: 100px;\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/icon-asnaf/1.png\"></div>\r\n                <p>برندها</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/informaion/icon/icon-asnaf/2.webp\"></div>\r\n                <p>مراکز خدماتی</p></div></div></div></section>";

        /// <summary>
        /// This render method is written by hand. Sequence numbers are literals that rise in source
        /// order, which lets the diff match frames between renders. Any new frame needs its own
        /// fixed literal, never a computed or loop-derived value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle is opened first. Its attribute must be added directly after OpenComponent
            // and before any content, or the builder throws.
            builder.OpenComponent<PageTitle>(0);
            // The lambda writes into the child fragment's own builder. Its sequence number 2
            // therefore belongs to a separate frame list and does not clash with the outer frames.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddMarkupContent(2, PageTitleText)));
            builder.CloseComponent();

            // Whitespace-only text between the title component and the page body.
            builder.AddMarkupContent(3, "\r\n\r\n");
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            builder.AddMarkupContent(5, IntroMarkup);
            builder.AddMarkupContent(6, ReasonsMarkup);
            builder.AddMarkupContent(7, DescriptionMarkup);
            builder.AddMarkupContent(8, AudienceMarkup);
        }
    }
}
