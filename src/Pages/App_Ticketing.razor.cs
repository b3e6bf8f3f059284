/*
 * Renders a fixed, right-to-left marketing page for the ticketing-kiosk application at
 * /applications/ticketing-kiosk. BuildRenderTree writes the page top to bottom: a PageTitle, a
 * breadcrumb, a hero card, four benefit icons, an intro paragraph, nine audience icons, and a
 * closing section. Every block except the last is a single prebuilt markup frame. The closing
 * section is built element by element because it holds two side-by-side cards, and each card
 * carries its own NavLink to a market page. No fields, parameters or lifecycle methods are
 * present, so the output is identical on every render, and the sequence numbers run as fixed
 * literals from 0 to 44.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The route has no parameters, so the router renders this component for this exact path and
    /// binds no values from the URL.
    /// </summary>
    [Route("/applications/ticketing-kiosk")]
    public class App_Ticketing : ComponentBase
    {
        /// <summary>
        /// Frames are appended in document order. Each literal sequence number must stay unique and
        /// rising within this method, because the renderer matches frames by these numbers when it
        /// compares one render with the next.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The title text is passed as PageTitle's ChildContent fragment, so it goes to the
            // document title and not into the page body.
            __builder.OpenComponent<PageTitle>(0);
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
            {
                // This frame belongs to the fragment's own builder but takes the next number, 2,
                // in the method's sequence.
                __builder2.AddMarkupContent(2, "کاربرد بلیت دهی");
            }
            ));
            __builder.CloseComponent();
            // Three line breaks are emitted as their own frame, so the whitespace after the title
            // is kept in the output.
            __builder.AddMarkupContent(3, "\r\n\r\n\r\n");
            // The breadcrumb has the same right-to-left structure as the other application pages.
            // Its last item names this page and has no link.
            __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'>\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">کیوسکیا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"><a href=\"/applications\">کاربردها</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربرد بلیت دهی</li></ol></nav></div></div></div></div>\r\n");
            // The hero card writes both a desktop banner and a mobile banner. Their banner classes
            // and the stylesheet decide which one shows, so any artwork change has to update both
            // paths.
            __builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution app-card\"><img src=\"./assets/images/application/ticketing/img/ticket app desktop.webp\" class=\"card-img-top solution-banner-desk\" alt>\r\n                    <img src=\"./assets/images/application/ticketing/img/ticket app mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-market\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">کاربرد بلیت دهی</h3>\r\n                        <p class=\"card-text\">\r\n                            امروزه در بیشتر مراکز تفریحی و توریستی و همچنین پایانه\u200Cهای حمل\u200Cونقل زمینی، هوایی و دریایی، استفاده از درگاههای صدور بلیت سلف\u200Cسرویس تبدیل به یک مساله جاافتاده و تعریف شده گشته است. مسافران و بازدید کننده\u200Cها تمایل بیشتری دارند که با مراجعه به کیوسک\u200Cهای سلف\u200Cسرویس علاوه بر دریافت سریع\u200Cتر و امن\u200Cتر بلیت، اطلاعات بیشتر و کامل\u200Cتری را نیز بصورت تصویری و صوتی دریافت نمایند. کیوسک\u200Cهای سلف\u200Cسرویس به\u200Cعنوان یک درگاه مکمل برای خدمات\u200Cرسانی به مسافر و بازدیدکننده\u200Cها پذیرفته شده است.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n");
            // The four benefit items each pair a numbered icon from the ticketing icon folder with
            // a short caption, and a br breaks some captions onto two lines.
            __builder.AddMarkupContent(6, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">چرا کیوسک های بلیت دهی؟</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/1.png\"></div>\r\n                <p>کاهش زمان<br>خرید بلیت</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/2.png\"></div>\r\n              <p>کاهش ازدحام</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/3.png\"></div>\r\n                <p>کیفیت<br>خدمات رسانی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/4.png\"></div>\r\n                <p>امکان گزارش گیری<br>توسط مدیریت</p></div></div></div></section>\r\n\r\n\r\n");
            // The intro paragraph closes with a colon that introduces the audience row directly
            // after it, so the two frames must stay adjacent and in this order.
            __builder.AddMarkupContent(7, "<p><section><div class=\"container backContainer\"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9 text-app-ordering\"><p>\r\n                        امروزه در بیشتر مراکز تفریحی و توریستی و همچنین پایانه های حمل و نقل، مسافران و بازدیدکننده ها با دریافت بلیت های خود از کیوسک های سلف سرویس بلیت دهی، خدمات خود را سریع تر و امن تر دریافت می کنند. از جمله مخاطبان این کاربرد:\r\n                    </p></div></div></div></section></p>\r\n\r\n");
            // The audience row holds nine items. Their icons are numbered 1 to 9 in the icon-asnaf
            // subfolder, so adding an item means adding the next numbered image there.
            __builder.AddMarkupContent(8, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">مخاطب کاربرد</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/1.png\"></div>\r\n                <p>حمل و نقل<br>جاده ای</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/2.png\"></div>\r\n                <p>حمل و نقل<br>هوایی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/3.png\"></div>\r\n                <p>حمل و نقل<br>ریلی</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/4.png\"></div>\r\n                <p>حمل و نقل<br>دریایی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/5.png\"></div>\r\n                <p>اماکن<br>تاریخی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/6.png\"></div>\r\n                <p>اماکن<br>ورزشی</p></div>\r\n          \r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/7.png\"></div>\r\n                <p>اماکن<br>توریستی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/8.png\"></div>\r\n                <p>اماکن<br>فررهنگی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/ticketing/icon/icon-asnaf/9.png\"></div>\r\n                <p>اماکن<br>تفریحی</p></div></div></div></section>\r\n");
            // The closing section holds two col-md-4 columns inside a single row. The container
            // and the row stay open across both columns, and only the last six closes shut them.
            __builder.OpenElement(9, "section");
            __builder.OpenElement(10, "div");
            __builder.AddAttribute(11, "class", "container backContainer contain-last-app");
            __builder.OpenElement(12, "div");
            __builder.AddAttribute(13, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(14, "div");
            __builder.AddAttribute(15, "class", "col-md-4");
            __builder.OpenElement(16, "div");
            // Only this first card carries card-ticket-first, which gives the stylesheet a hook to
            // style it apart from the second card.
            __builder.AddAttribute(17, "class", "card  card-ticket-first fund-solution");
            // The desktop and mobile banner paths for the transport card are written out
            // separately, and each must match its own file under the transport banner folder.
            __builder.AddMarkupContent(18, "<img src=\"./assets/images/solutions/baner-solution/transport/airtransport solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/transport/air trasport solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(19, "div");
            __builder.AddAttribute(20, "class", "card-body ");
            __builder.AddMarkupContent(21, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار بلیت دهی حمل و نقل</h3>\r\n                        ");
            __builder.AddMarkupContent(22, "<p class=\"card-text\">\r\n                            «کیوسک حمل‌ونقل» یک راهکار سلف‌سرویس رزرو و خرید بلیت است که از طریق کیوسک تعاملی و اپِ یکپارچه با نرم‌افزار مدیریت مجموعه، فرایند رزرو و صدور بلیت انواع سفرهای جاده‌ای، ریلی، دریایی و هوایی را توسط خود مشتری انجام می‌دهد.\r\n                        </p>\r\n\r\n                        ");
            // This NavLink links to the transportation market's ticketing page. Because no Match
            // value is set, it uses NavLink's default matching against the current URL when
            // deciding whether to add its active class.
            __builder.OpenComponent<NavLink>(23);
            __builder.AddAttribute(24, "href", "/markets/transportation-kiosks/ticketing-kiosk");
            // btn-ticketing appears only on this button; the tourism button below omits it.
            __builder.AddAttribute(25, "class", "btn btn-orange-n btn-ticketing text-white mt-4 mb-3");
            __builder.AddAttribute(26, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            // The label and arrow image form the link's child content, numbered 28 inside the
            // fragment's builder.
            __builder.AddAttribute(27, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(28, "کیوسک های بلیت دهی در بازار حمل و نقل<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            // After the component closes, three CloseElement calls shut the card body, the card
            // and the first column, in that order. The row stays open so that the second column
            // becomes its sibling.
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            // The whitespace between the two columns keeps the HTML output indented the same way
            // as the rest of the page.
            __builder.AddMarkupContent(29, "\r\n            ");
            // The second column repeats the first column's structure: a column div, a card div and
            // a card-body div, all numbered from 30 onward.
            __builder.OpenElement(30, "div");
            __builder.AddAttribute(31, "class", "col-md-4");
            __builder.OpenElement(32, "div");
            __builder.AddAttribute(33, "class", "card fund-solution");
            // The tourism card's desktop and mobile banners come from their own folder, which is
            // separate from the transport card's folder.
            __builder.AddMarkupContent(34, "<img src=\"./assets/images/solutions/baner-solution/Tourism/Tourist-ticket/leisure solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/Tourism/Tourist-ticket/leisure solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(35, "div");
            __builder.AddAttribute(36, "class", "card-body card-body-app");
            __builder.AddMarkupContent(37, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار بلیت دهی گردشگری</h3>\r\n                        ");
            __builder.AddMarkupContent(38, "<p class=\"card-text\">\r\n                            «کیوسک گردشگری» یک راهکار سلف‌سرویس رزرو و خرید بلیت است که از طریق کیوسک تعاملی و اپِ یکپارچه با نرم‌افزار مدیریت مجموعه، فرایند رزرو و صدور بلیت برای بازدید از انواع اماکن تفریحی، فرهنگی، توریستی، ورزشی، تاریخی را توسط خود\r\n                            بازدیدکننده انجام می‌دهد.\r\n                        </p>\r\n\r\n                        ");
            // This NavLink points to the tourism market's ticketing page and is otherwise
            // configured like the first button, apart from the btn-ticketing class.
            __builder.OpenComponent<NavLink>(39);
            __builder.AddAttribute(40, "href", "/markets/tourism-kiosks/ticketing-kiosk");
            __builder.AddAttribute(41, "class", "btn btn-orange-n text-white mt-4 mb-3");
            __builder.AddAttribute(42, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            // Its child content uses number 44, the highest in the method, so any frame added
            // after it needs a larger number.
            __builder.AddAttribute(43, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(44, "کیوسک های بلیت دهی در بازار گردشگری<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            __builder.CloseComponent();
            // These six closes shut the card body, the card and the second column, and then the
            // row, the container and the section. They balance every OpenElement in the closing
            // section.
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
