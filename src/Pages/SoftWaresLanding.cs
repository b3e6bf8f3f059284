/*
 * Renders a static Blazor landing page at /softwares by writing its render tree by hand. The page
 * has a title, a breadcrumb strip, a row of three icon tiles, and then three card sections built
 * the same way. Each card holds an image, a heading, a paragraph and a NavLink button that points
 * to a detail page under softwares. Nothing depends on parameters or state, so every render
 * produces the same frames. Most of the HTML is passed in as prebuilt strings; only the card
 * wrappers and buttons are built as separate elements and components.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The route attribute registers this component with the router. It is reached only by
    /// navigating to /softwares, and it takes no route parameters.
    /// </summary>
    [Route("/softwares")]
    public class SoftWaresLanding : ComponentBase
    {
        /// <summary>
        /// Frames are emitted in document order, and the diff matches frames between renders by
        /// sequence number. Each number must stay a unique literal that grows with its position, so
        /// a new frame needs an unused number rather than a reused one.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle hands its content to HeadOutlet, which writes it into the document head;
            // without a HeadOutlet in the app the title does not show.
            builder.OpenComponent<PageTitle>(0);
            // The child content is a separate RenderFragment with its own builder. It still takes
            // the next number (2), so numbering stays unique across the whole method.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title =>
            {
                title.AddMarkupContent(2, "نرم افزارها");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\r\n\r\n");

            // The string is inserted as raw HTML without encoding and becomes one opaque frame, so
            // its quotes and tags must stay valid markup on their own.
            builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">آریکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"> نرم افزار</li></ol></nav></div></div></div></div>\r\n\r\n");

            // In display order the tile icons are files (2), (3) and (1), while the card images
            // below run (1), (2), (3). Changing a tile means checking its file number, not just
            // its position.
            builder.AddMarkupContent(5, "<section><div class=\"container backContainer app-top-icon\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 app-title-land \" style=\"color: #004646;\">نرم افزارهای آریکو</h4></div>\r\n        <div class=\"odering-one ordering-not-display\"><div class=\"btn-icon-order btn-icon-order-aSolution\" style=\"width: 127px;\"><img src=\"./assets/images/products/softWare/softwares-landing/icon/software landing icon (2).png\">\r\n                <p>نرم افزار<br>مدیریت فروشگاهی</p></div>\r\n\r\n            <div class=\" btn-icon-order btn-icon-order-aSolution\" style=\"width: 127px;\"><img src=\"./assets/images/products/softWare/softwares-landing/icon/software landing icon (3).png\">\r\n                <p>نرم افزار<br>مدیریت گردشگری</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\" style=\"width: 127px;\"><img src=\"./assets/images/products/softWare/softwares-landing/icon/software landing icon (1).png\">\r\n                <p>ارتباطات<br>نرم افزاری</p></div></div></div></section>");

            // Store management software
            builder.OpenElement(6, "section");
            // The card wrapper is built with OpenElement instead of markup because it has to
            // contain the NavLink component, and a component cannot live inside a markup string.
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "container contain-app mt-lg-5 mt-2 mb-5");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "app-box-land back-box-app back-box-soft");
            // The paragraph uses U+200C zero-width non-joiners between word parts. They stop the
            // letters from joining without adding a visible space.
            builder.AddMarkupContent(11, "<div class=\"row justify-content-center align-items-center ali card-first\"><div class=\"col-12 order-1  text-center \"><img src=\"./assets/images/products/softWare/softwares-landing/image/software landing (1).png\" class=\"img-fluid app-land\" alt=\"نرم افزار مدیریت فروشگاهی\"></div>\r\n                <div class=\"col-12  order-1 \"><h1 class=\"text-center\">نرم افزار مدیریت فروشگاهی</h1>\r\n                    <p>\r\n                        نرم\u200Cافزار مدیریت فروشگاهی، ابزاری قدرتمند برای مدیران و صاحبان فروشگاه\u200Cهاست. امکان مدیریت کارکنان، تعیین فرآیندها،\r\n                        دریافت گزارشات تفکیکی پیشرفته از فروش، انبار و کلیه بخش\u200Cهایی که نرم\u200Cافزار از آنها داده دریافت و نگهداری می\u200Cکند، مدیریت\r\n                        و رقابت در بازار پیچیده خدمات\u200Cرسانی را برای صاحبان فروشگاهها امکان پذیر می\u200Cسازد.\r\n                    </p></div></div>\r\n            ");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "text-center");
            // NavLink renders an anchor and merges the class given here with its active class
            // whenever the current URL matches the href.
            builder.OpenComponent<NavLink>(14);
            // The leading slash makes this href start from the site root, while the other two
            // cards use paths without one.
            builder.AddAttribute(15, "href", "/softwares/store-management-software");
            builder.AddAttribute(16, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(17, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            builder.AddAttribute(18, "ChildContent", (RenderFragment)(link =>
            {
                link.AddMarkupContent(19, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }));
            // CloseComponent ends the NavLink. The four CloseElement calls then close, in order,
            // the text-center div, the app-box div, the container div and the section.
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // The newline between sections is its own markup frame with its own sequence number.
            builder.AddMarkupContent(20, "\r\n");

            // Tourism management software
            builder.OpenElement(21, "section");
            builder.OpenElement(22, "div");
            builder.AddAttribute(23, "class", "container contain-app mt-lg-5 mt-2 mb-5");
            builder.OpenElement(24, "div");
            builder.AddAttribute(25, "class", "app-box-land back-box-app back-box-soft");
            // Here the first word break is U+2009, a thin space that shows a narrow visible gap,
            // unlike the U+200C joiners used elsewhere.
            builder.AddMarkupContent(26, "<div class=\"row justify-content-center align-items-center ali card-first\"><div class=\"col-12 order-1  text-center \"><img src=\"./assets/images/products/softWare/softwares-landing/image/software landing (2).png\" class=\"img-fluid app-land\" alt=\"نرم افزار مدیریت گردشگری\"></div>\r\n                <div class=\"col-12  order-1 \"><h1 class=\"text-center\">نرم افزار مدیریت گردشگری</h1>\r\n                    <p>\r\n                        نرم\u2009افزار مدیریت گردشگری ابزاری قدرتمند است که از طریق اتصال درگاه\u200Cهای صدور بلیت شامل کیوسک، گیشه، وب\u200Cسایت\r\n                        اینترنتی و ایستگاههای ابطال بلیت در مجموعه، امکان مدیریت و رصد کلیه بازدیدکننده\u200Cها و اطلاعات ضروری مربوط به آن\u2009ها\r\n                        را برای مدیران فراهم می\u200Cآورد.\r\n                        .\r\n                    </p></div></div>\r\n            ");
            builder.OpenElement(27, "div");
            builder.AddAttribute(28, "class", "text-center");
            builder.OpenComponent<NavLink>(29);
            // Without a leading slash, the browser resolves this href against the document base
            // address. It reaches /softwares/tourism-management-software only when that base is
            // the site root.
            builder.AddAttribute(30, "href", "softwares/tourism-management-software");
            builder.AddAttribute(31, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(32, "style", "font-size: 14px;padding-right:30px;\r\n                          padding-left:30px");
            builder.AddAttribute(33, "ChildContent", (RenderFragment)(link =>
            {
                link.AddMarkupContent(34, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(35, "\r\n");

            // Software integrations
            builder.OpenElement(36, "section");
            builder.OpenElement(37, "div");
            builder.AddAttribute(38, "class", "container contain-app mt-lg-5 mt-2 mb-5");
            builder.OpenElement(39, "div");
            builder.AddAttribute(40, "class", "app-box-land back-box-app back-box-soft");
            // This card uses sequence numbers 36 to 49. The first two cards use 15 numbers each (6
            // to 20, 21 to 35), including their trailing newline, so a fourth card would start at
            // 50.
            builder.AddMarkupContent(41, "<div class=\"row justify-content-center align-items-center ali card-first\"><div class=\"col-12 order-1  text-center \"><img src=\"./assets/images/products/softWare/softwares-landing/image/software landing (3).png\" class=\"img-fluid app-land\" alt=\"ارتباطات نرم افزاری\"></div>\r\n                <div class=\"col-12  order-1 \"><h1 class=\"text-center\">ارتباطات نرم افزاری</h1>\r\n                    <p>\r\n                        ارائه خدمات سلف\u200Cسرویس بدون ایجاد شبکه منسجم و پیوسته\u200Cای از نرم\u200Cافزارها و خدمات مکمل ممکن نیست. آریکو از طریق ارتباطات نرم\u200Cافزاری گوناگون, به طیف وسیعی از شرکت\u200Cها و خدمات متصل است تا از این راه خدمات یکپارچه و بدون دردسری را به مشتری نهایی ارائه دهد.\r\n                    </p></div></div>\r\n            ");
            builder.OpenElement(42, "div");
            builder.AddAttribute(43, "class", "text-center");
            builder.OpenComponent<NavLink>(44);
            builder.AddAttribute(45, "href", "softwares/api");
            builder.AddAttribute(46, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(47, "style", "font-size: 14px;padding-right:30px;\r\n                          padding-left:30px");
            builder.AddAttribute(48, "ChildContent", (RenderFragment)(link =>
            {
                link.AddMarkupContent(49, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // The last section has no trailing newline frame, so the tree ends directly after this
            // close.
            builder.CloseElement();
        }
    }
}
