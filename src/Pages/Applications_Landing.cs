/*
 * Renders the static landing page at /applications as one Blazor component with no parameters,
 * fields or event handlers. BuildRenderTree emits, in order, the document title, a right-to-left
 * breadcrumb, an icon strip, and five near-identical sections. Each section holds a prebuilt HTML
 * card (heading, paragraph, image) followed by a NavLink button to one kiosk route. Static
 * fragments go in as raw markup frames, while the wrappers around each NavLink are built element
 * by element because a component cannot sit inside a markup string. Every Open call is matched by
 * a Close in strict nesting order, and each frame carries a fixed, rising sequence number.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages ;
/// <summary>
/// The template is matched as written and captures no parameters, so every visit renders the same
/// page.
/// </summary>
[Route("/applications")]
public class Applications_Landing : ComponentBase
{
    /// <summary>
    /// Nothing here reads state, so each call yields an identical frame tree and any diff after the
    /// first render is empty.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // Sequence numbers 0 to 79 are literals that rise through the method, and the diff matches
        // frames between renders by them. When inserting a frame, give it an unused number in
        // order rather than renumbering or computing one at runtime.
        __builder.OpenComponent<PageTitle>(0);
        // The lambda writes into the child builder __builder2, not the outer one, so its frame
        // belongs to the title fragment that PageTitle passes to the document head.
        __builder.AddAttribute(1, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(2, "کاربردها");
        }
        ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(3, "\r\n\r\n");
        // The breadcrumb sets dir=rtl and sets the divider to '>' through an inline CSS variable.
        // Its first link is href '#', which stays on the current page rather than going to a
        // route.
        __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'\u003E\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">آریتا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">کاربردها</li></ol></nav></div></div></div></div>\r\n\r\n");
        // Five icon tiles appear in the same order as the five sections below. Image paths are
        // relative, so they resolve against the document's base URL rather than the route. The
        // file names contain spaces and are used exactly as written. The tiles carry no links or
        // handlers.
        __builder.AddMarkupContent(5, "<section><div class=\"container backContainer app-top-icon\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 app-title-land \" style=\"color: #004646;\">کاربردهای آریتا</h4></div>\r\n        <div class=\"odering-one ordering-not-display\"><div class=\"btn-icon-order btn-icon-order-aSolution\"><img src=\"./assets/images/application/landing/icon/ordering app icon.png\">\r\n                <p>کاربرد<br>سفارش گیری</p></div>\r\n\r\n            <div class=\" btn-icon-order btn-icon-order-aSolution\"><img src=\"./assets/images/application/landing/icon/payment app icon.png\">\r\n                <p>کاربرد<br>پرداخت</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/application/landing/icon/ticket app icon.png\">\r\n                <p>کاربرد<br>بلیت دهی</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/application/landing/icon/reception app icon.png\">\r\n                <p>کاربرد<br>پذیرش</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/application/landing/icon/infomation app icon.png\">\r\n                <p>کاربرد<br>اطلاع رسانی</p></div></div></div></section>");
        // The outer section and both divs are opened as elements rather than markup because the
        // NavLink inside them must be a component frame. Each following section repeats this shape
        // with new sequence numbers.
        __builder.OpenElement(6, "section");
        __builder.OpenElement(7, "div");
        __builder.AddAttribute(8, "class", "container contain-app mt-lg-5 mt-2 mb-5");
        __builder.OpenElement(9, "div");
        __builder.AddAttribute(10, "class", "app-box-land back-box-app");
        // Below the lg breakpoint the image column gets order-1 and the text column order-2, so
        // the image stacks above the text. From lg up the two orders swap, so the text column
        // comes first in the row.
        __builder.AddMarkupContent(11, "<div class=\"row justify-content-center align-items-center ali card-first  \"><div class=\"col-lg-6 order-lg-1 order-2 \"><h1 class=\"text-center\">کاربرد سفارش گیری</h1>\r\n                    <p>\r\n                        سفارش\u2009گیری یکی از شناخته شده\u2009ترین کاربرد\u2009های\r\n                        سلف\u2009سرویس است.کیوسک\u2009های سفارش\u2009گیری\r\n                        آریتا با امکان سفارش مستقیم کالا به وسیله خود\r\n                        مشتریان, تجربه\u2009ی جذابی را برای آن\u2009ها به ارمغان\r\n                        می\u2009آورد.\r\n                    </p></div>\r\n                <div class=\"col-lg-6 order-lg-2 order-1\"><img src=\"./assets/images/application/landing/ordering landing pic.webp\" class=\"img-fluid app-land\" alt=\"کاربرد سفارش گیری\"></div></div>\r\n            ");
        __builder.OpenElement(12, "div");
        __builder.AddAttribute(13, "class", "text-center");
        // NavLink renders an anchor and adds an active class when the current URL matches href.
        // With the default prefix match, /applications does not start with
        // /applications/self-ordering-kiosks, so this button is never marked active on this page.
        __builder.OpenComponent<NavLink>(14);
        __builder.AddAttribute(15, "href", "/applications/self-ordering-kiosks");
        // class and style are not NavLink parameters. They pass through as extra attributes onto
        // the rendered anchor, where class is merged with any active class.
        __builder.AddAttribute(16, "class", "btn btn-orange-n text-white mt-4 mb-3");
        __builder.AddAttribute(17, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
        __builder.AddAttribute(18, "ChildContent", (RenderFragment)((__builder2) => {
            // The label and arrow image are raw markup inside the link. Relative positioning
            // shifts the arrow 15px without changing the space it takes in the layout.
            __builder2.AddMarkupContent(19, "اطلاعات بیشتر\u003Cimg src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"\u003E");
        }
        ));
        __builder.CloseComponent();
        // These close in reverse order of opening: the text-center div, the app-box-land div, the
        // container div, then the section. A count off by one would nest the following sections
        // inside this one.
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        // These line-break frames between sections only add whitespace text between block-level
        // elements.
        __builder.AddMarkupContent(20, "\r\n");
        // The payment section repeats the first card with sequence numbers 21 to 34. Only the
        // heading, paragraph, image and href differ.
        __builder.OpenElement(21, "section");
        __builder.OpenElement(22, "div");
        __builder.AddAttribute(23, "class", "container contain-app mt-lg-5 mt-2 mb-5");
        __builder.OpenElement(24, "div");
        __builder.AddAttribute(25, "class", "app-box-land back-box-app");
        __builder.AddMarkupContent(26, "<div class=\"row justify-content-center align-items-center ali card-first  \"><div class=\"col-lg-6 order-lg-1 order-2 \"><h1 class=\"text-center\">کاربرد پرداخت</h1>\r\n                    <p>\r\n                        کیوسک های سلف سرویس پرداخت آریتا دریافت مبالغ مشتریان را توسط خود آن ها و بدون نیاز به صندوق دار انجام می دهد.\r\n                    </p></div>\r\n                <div class=\"col-lg-6 order-lg-2 order-1\"><img src=\"./assets/images/application/landing/payment landing pic.webp\" class=\"img-fluid app-land\" alt=\"کاربرد پرداخت\"></div></div>\r\n            ");
        __builder.OpenElement(27, "div");
        __builder.AddAttribute(28, "class", "text-center");
        __builder.OpenComponent<NavLink>(29);
        __builder.AddAttribute(30, "href", "/applications/payment-kiosks");
        __builder.AddAttribute(31, "class", "btn btn-orange-n text-white mt-4 mb-3");
        __builder.AddAttribute(32, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
        __builder.AddAttribute(33, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(34, "اطلاعات بیشتر\u003Cimg src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"\u003E");
        }
        ));
        __builder.CloseComponent();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.AddMarkupContent(35, "\r\n");
        // The ticketing section uses sequence numbers 36 to 49 with the same structure.
        __builder.OpenElement(36, "section");
        __builder.OpenElement(37, "div");
        __builder.AddAttribute(38, "class", "container contain-app mt-lg-5 mt-2 mb-5");
        __builder.OpenElement(39, "div");
        __builder.AddAttribute(40, "class", "app-box-land back-box-app");
        __builder.AddMarkupContent(41, "<div class=\"row justify-content-center align-items-center ali card-first  \"><div class=\"col-lg-6 order-lg-1 order-2 \"><h1 class=\"text-center\">کاربرد بلیت دهی</h1>\r\n                    <p>\r\n                        امروزه در بیشتر مراکز تفریحی و توریستی و همچنین پایانه های حمل و نقل، مسافران و بازدیدکننده ها با دریافت بلیت های خود از کیوسک های سلف سرویس بلیت دهی، خدمات خود را سریع تر و امن تر دریافت می کنند.\r\n                    </p></div>\r\n                <div class=\"col-lg-6 order-lg-2 order-1\"><img src=\"./assets/images/application/landing/ticket landing pic.webp\" class=\"img-fluid app-land\" alt=\"کاربرد بلیت دهی\"></div></div>\r\n            ");
        __builder.OpenElement(42, "div");
        __builder.AddAttribute(43, "class", "text-center");
        __builder.OpenComponent<NavLink>(44);
        __builder.AddAttribute(45, "href", "/applications/ticketing-kiosk");
        __builder.AddAttribute(46, "class", "btn btn-orange-n text-white mt-4 mb-3");
        __builder.AddAttribute(47, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
        __builder.AddAttribute(48, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(49, "اطلاعات بیشتر\u003Cimg src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"\u003E");
        }
        ));
        __builder.CloseComponent();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.AddMarkupContent(50, "\r\n\r\n");
        // The reception section uses sequence numbers 51 to 64 with the same structure.
        __builder.OpenElement(51, "section");
        __builder.OpenElement(52, "div");
        __builder.AddAttribute(53, "class", "container contain-app mt-lg-5 mt-2 mb-5");
        __builder.OpenElement(54, "div");
        __builder.AddAttribute(55, "class", "app-box-land back-box-app");
        __builder.AddMarkupContent(56, "<div class=\"row justify-content-center align-items-center ali card-first  \"><div class=\"col-lg-6 order-lg-1 order-2 \"><h1 class=\"text-center\">کاربرد پذیرش</h1>\r\n                  <p>\r\n                        شاید بیشترین میزان استفاده از خدمات سلف سرویس در مراکز درمانی اتفاق می افتد. با کیوسک های پذیرش عملیات نوبت دهی تا پرداخت توسط خود مراجعین طبق فرآیند دقیق و منظم انجام می پذیرد.\r\n                  </p></div>\r\n                <div class=\"col-lg-6 order-lg-2 order-1\"><img src=\"./assets/images/application/landing/reception landing pic.webp\" class=\"img-fluid app-land\" alt=\"کاربرد پذیرش\"></div></div>\r\n            ");
        __builder.OpenElement(57, "div");
        __builder.AddAttribute(58, "class", "text-center");
        __builder.OpenComponent<NavLink>(59);
        __builder.AddAttribute(60, "href", "/applications/reception-kiosks");
        __builder.AddAttribute(61, "class", "btn btn-orange-n text-white mt-4 mb-3");
        __builder.AddAttribute(62, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
        __builder.AddAttribute(63, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(64, "اطلاعات بیشتر\u003Cimg src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"\u003E");
        }
        ));
        __builder.CloseComponent();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.AddMarkupContent(65, "\r\n");
        // The information section uses sequence numbers 66 to 79 and is the last frame group in
        // the tree.
        __builder.OpenElement(66, "section");
        __builder.OpenElement(67, "div");
        // This container drops mb-5 and adds contain-app-last, so it has no Bootstrap bottom
        // margin. Any trailing spacing depends on contain-app-last.
        __builder.AddAttribute(68, "class", "container contain-app contain-app-last mt-lg-5 mt-2 ");
        __builder.OpenElement(69, "div");
        __builder.AddAttribute(70, "class", "app-box-land back-box-app");
        __builder.AddMarkupContent(71, "<div class=\"row justify-content-center align-items-center ali card-first  \"><div class=\"col-lg-6 order-lg-1 order-2 \"><h1 class=\"text-center\">کاربرد اطلاع رسانی</h1>\r\n                    <p>\r\n                       کیوسک های اطلاع رسانی راه ارتباطی جدید و متفاوت برای انتقال اطلاعات، آموزش، تبلیغات و هدایت کردن مخاطبان در مکان های مختلف از جمله مراکز خدماتی است.\r\n                    </p></div>\r\n                <div class=\"col-lg-6 order-lg-2 order-1\"><img src=\"./assets/images/application/landing/information landing pic.webp\" class=\"img-fluid app-land\" alt=\"کاربرد اطلاع رسانی\"></div></div>\r\n            ");
        __builder.OpenElement(72, "div");
        __builder.AddAttribute(73, "class", "text-center");
        __builder.OpenComponent<NavLink>(74);
        __builder.AddAttribute(75, "href", "/applications/information-kiosks");
        __builder.AddAttribute(76, "class", "btn btn-orange-n text-white mt-4 mb-3");
        __builder.AddAttribute(77, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
        __builder.AddAttribute(78, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(79, "اطلاعات بیشتر\u003Cimg src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"\u003E");
        }
        ));
        // The same four-level close sequence as in each earlier section follows.
        __builder.CloseComponent();
        __builder.CloseElement();
        __builder.CloseElement();
        __builder.CloseElement();
        // Unlike the earlier sections, no line-break frame follows this last section.
        __builder.CloseElement();
    }
}
