/*
 * Renders a fixed, right-to-left marketing page for the reception-kiosk application at
 * /applications/reception-kiosks. A single BuildRenderTree override writes the whole page in
 * order: a PageTitle, a breadcrumb, a hero card, a row of benefit icons, an intro paragraph, a row
 * of audience icons, and a closing solution card with a NavLink button. Most sections are added as
 * prebuilt markup strings. The last card is built element by element because it holds a NavLink
 * component, and a component cannot sit inside a raw markup string. The class has no parameters,
 * fields or state, so every render produces the same tree.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The route template has no parameters, so nothing is bound from the URL; the router renders
    /// this component whenever this exact path is requested.
    /// </summary>
    [Route("/applications/reception-kiosks")]
    public class App_Reception : ComponentBase
    {
        /// <summary>
        /// Every frame carries an integer sequence number that the renderer uses to match frames
        /// between renders. The numbers are fixed literals that rise from 0 to 28 through the
        /// method, so a newly added frame needs a number that is not used elsewhere in this method.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle writes its child content into the document title, so the text goes in as a
            // ChildContent fragment and not into the page body.
            __builder.OpenComponent<PageTitle>(0);
            // The fragment receives its own builder, so its single frame belongs to the PageTitle
            // and not to the page, but it continues the method's numbering with 2.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(2, "کاربرد پذیرش");
            }
            ));
            // Every attribute of a component must be added between OpenComponent and
            // CloseComponent, and before any other frame.
            __builder.CloseComponent();
            // The line breaks are a separate markup frame, so the blank lines between the title
            // and the breadcrumb remain in the HTML output.
            __builder.AddMarkupContent(3, "\r\n\r\n");
            // The breadcrumb is laid out right to left, and its divider is set through the
            // Bootstrap breadcrumb CSS variable. The final item marks the current page and has no
            // link.
            __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'>\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">کیوسکیا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\"><a href=\"/applications\">کاربردها</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربرد پذیرش</li></ol></nav></div></div></div></div>\r\n");
            // Both the desktop banner and the mobile banner are written into the page. Which one
            // is visible depends on the stylesheet rules for solution-banner-desk and
            // solution-banner-mob, so replacing the artwork means changing both paths.
            __builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution app-card\"><img src=\"./assets/images/application/reception/img/the reception app desktop.webp\" class=\"card-img-top solution-banner-desk\" alt>\r\n                    <img src=\"./assets/images/application/reception/img/the reception app mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-market\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">کاربرد پذیرش</h3>\r\n                        <p class=\"card-text\">\r\n                            شاید بیشترین میزان بهره\u200Cبرداری کمی و کیفی از خدمات سلف\u200Cسرویس، در مراکز درمانی اتفاق می\u200Cافتد. حجم مراجعان و شدت و حساسیت خدماتی که در این مراکز ارائه می\u200Cشود موجب شده است تا بیشترین بهره\u200Cوری استفاده از کیوسک\u200Cها و راهکارهای سلف\u200Cسرویس در این حوزه رغم بخورد. از اطلاع\u200Cرسانی و نوبت\u200Cدهی گرفته تا انتخاب مرکز درمان و متخصص مربوطه و پرداخت و دریافت رسید، بخش عمده\u200Cای از زنجیره خدمات\u200Cرسانی به مراجعان مراکز درمانی قابل ارائه بصورت سلف\u200Cسرویس و توسط راهکارهای یکپارچه سخت افزاری و نرم\u200Cافزاری است.\r\n</p></div></div></div></div></div></section>\r\n\r\n");
            // The benefits row has four items. Each item pairs an icon numbered 1 to 4 from this
            // application's icon folder with a caption that a br splits onto two lines.
            __builder.AddMarkupContent(6, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">چرا کیوسک های پذیرش؟</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/1.png\"></div>\r\n                <p>کاهش زمان<br>انتظار پذیرش</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/2.png\"></div>\r\n                <p>کاهش تماس با<br>مراجعه کننده</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/3.png\"></div>\r\n                <p>کیفیت<br>خدمات رسانی</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/4.png\"></div>\r\n                <p>امکان گزارش گیری<br>توسط مدیریت</p></div></div></div></section>\r\n\r\n\r\n");
            // The intro text ends with a colon that leads into the audience row below it, so these
            // two markup frames must stay in this order.
            __builder.AddMarkupContent(7, "<p><section><div class=\"container backContainer\"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9 text-app-ordering\"><p>\r\nکیوسک های سلف\u2009سرویس پذیرش علاوه بر کاهش زمان پذیرش, نظم و دقت را برای مرکز درمانی شما به ارمغان می\u2009آورند. از طرف دیگر کاهش تماس پرسنل با مراجعین باعث حفظ سلامت پرسنل شده و شرایط ایمن و راحتی را برای پذیرش بیماران فراهم می\u2009آورند. از جمله مخاطبان این کاربرد:                      </p></div></div></div></section></p>\r\n\r\n");
            // The audience row uses the same item layout as the benefits row, but its four icons
            // come from the icon-asnaf subfolder.
            __builder.AddMarkupContent(8, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">مخاطب کاربرد</h4></div>\r\n        <div class=\"odering-one ordering-app  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/icon-asnaf/1.png\"></div>\r\n                <p>بیمارستان</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/icon-asnaf/2.png\"></div>\r\n                <p>درمانگاه</p></div>\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/icon-asnaf/3.png\"></div>\r\n                <p>کلینیک</p></div>\r\n\r\n            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/application/reception/icon/icon-asnaf/4.png\"></div>\r\n                <p>آزمایشگاه</p></div></div></div></section>\r\n");
            // This section is opened element by element because it contains a NavLink. The six
            // OpenElement calls here (section, container, row, column, card, card body) are
            // matched by the six CloseElement calls at the end.
            __builder.OpenElement(9, "section");
            __builder.OpenElement(10, "div");
            __builder.AddAttribute(11, "class", "container backContainer contain-last-app ");
            __builder.OpenElement(12, "div");
            __builder.AddAttribute(13, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(14, "div");
            __builder.AddAttribute(15, "class", "col-md-6");
            __builder.OpenElement(16, "div");
            __builder.AddAttribute(17, "class", "card fund-solution");
            // The trailing indentation whitespace keeps the card-body div that follows aligned in
            // the rendered HTML.
            __builder.AddMarkupContent(18, "<img src=\"./assets/images/solutions/baner-solution/health/accept-hospital/hospital solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/health/accept-hospital/hospital solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(19, "div");
            __builder.AddAttribute(20, "class", "card-body card-body-app");
            __builder.AddMarkupContent(21, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار پذیرش</h3>\r\n                        ");
            __builder.AddMarkupContent(22, "<p class=\"card-text\">«کیوسک سفارش‌گیری» یک راهکار سلف‌سرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار سفارش‌گیری، فرایند سفارش‌گیری تا پرداخت را بدون نیاز به صندوقدار یا فروشنده انجام می‌دهد.</p>\r\n\r\n                        ");
            // NavLink renders an anchor and passes the href, class and style given here through to
            // it. It also compares its href with the current URL to decide whether to add its
            // active class.
            __builder.OpenComponent<NavLink>(23);
            __builder.AddAttribute(24, "href", "");
            __builder.AddAttribute(25, "class", "btn btn-orange-n text-white mt-4 mb-3 noclick");
            __builder.AddAttribute(26, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            // The button label and the arrow image form the NavLink's child content, numbered 28
            // inside the fragment.
            __builder.AddAttribute(27, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(28, "کیوسک های پذیرش در بازار درمانی<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            __builder.CloseComponent();
            // These closes run from the card body out to the section, innermost first, and balance
            // the six opens above. A missing close would leave the builder's element stack
            // unbalanced.
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
