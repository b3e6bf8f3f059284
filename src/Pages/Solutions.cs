/*
 * Renders a static, right-to-left landing page listing five market solution cards, built as one
 * fixed render tree with no fields, parameters, injected services or event handlers.
 * BuildRenderTree emits, in order, a breadcrumb, a strip of six category icons, and then five card
 * sections. Each card shares one nesting (section, container, row, column, card, card body) and
 * differs only in its banner images, heading, intro line, icon grid and link target. Every render
 * produces the same frames, so the diff after the first render finds nothing to change. Only the
 * card link buttons react to the user.
 */
namespace SyvaLin.Pages
{
    using Microsoft.AspNetCore.Components;
    using System.Net.Http;
    using System.Net.Http.Json;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Web.Virtualization;
    using Microsoft.JSInterop;
    using SyvaLin;
    using SyvaLin.Shared;

    /// <summary>
    /// Registers the component with the router at "/markets". The "Learn more" links below point to
    /// child paths under this same prefix, so this page works as the index for those detail routes.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/markets")]
    public class Solutions : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        /// <summary>
        /// Builds the whole page in one pass with no branches or loops. Each builder call gets a
        /// fixed, increasing sequence constant from 0 to 110; the renderer's diff pairs frames
        /// across renders by these numbers, so they must stay literal and in source order. Any new
        /// call inserted between existing ones needs its own number that keeps that order. Every
        /// OpenElement needs a matching CloseElement, and every OpenComponent a matching
        /// CloseComponent, in reverse nesting order, or the frame tree is malformed.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Static markup becomes a single raw-HTML frame that is inserted without encoding and
            // never diffed internally, so editing any part of it replaces the whole block. The nav
            // sets dir="rtl" so the trail reads right to left. Its Bootstrap divider variable sets
            // the separator to '>'. The first crumb links to the site root, and the second is
            // marked as the current page.
            __builder.AddMarkupContent(0, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"/\">تاراک</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارهای تاراک</li></ol></nav></div></div></div></div>\r\n\r\n");
            // A heading followed by six icon tiles, each with an image and a two-line caption.
            // None of the tiles is a link and none has a handler, so they only display. Their
            // visibility depends on stylesheet rules for the "ordering-not-display" class. The
            // image paths are relative ("./"), so they resolve against the document's base URL,
            // and the browser percent-encodes the spaces and parentheses in the file names when it
            // requests them.
            __builder.AddMarkupContent(1, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 \" style=\"color: #004646;\">راهکارهای تاراک</h4></div>\r\n        <div class=\"odering-one ordering-not-display\"><div class=\"btn-icon-order btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (1).svg\">\r\n                <p>اغذیه فروشی<br>راهکارهای</p></div>\r\n\r\n            <div class=\" btn-icon-order btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (2).svg\">\r\n                <p>درمانی<br>راهکارهای</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (3).svg\">\r\n                <p>حمل و نقل<br>راهکارهای</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (4).svg\">\r\n                <p>گردشگری<br>راهکارهای</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (5).svg\">\r\n                <p>خیریه و نذورات  <br>راهکارهای</p></div>\r\n            <div class=\"btn-icon-order  btn-icon-order-aSolution\"><img src=\"./assets/images/solutions/Solutions Singles/top-icon/002-insurance 1 (6).svg\">\r\n                <p>سفارشی<br>راهکارهای</p></div></div></div></section>\r\n\r\n");
            // First card. Opened element by element, not as one markup string, because it contains
            // a NavLink component, and components cannot sit inside a raw markup frame.
            __builder.OpenElement(2, "section");
            __builder.OpenElement(3, "div");
            __builder.AddAttribute(4, "class", "container backContainer ");
            __builder.OpenElement(5, "div");
            __builder.AddAttribute(6, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(7, "div");
            __builder.AddAttribute(8, "class", "col-md-9");
            __builder.OpenElement(9, "div");
            __builder.AddAttribute(10, "class", "card fund-solution marker-solution ");
            // Both banners are always emitted, one for desktop and one for mobile. The markup
            // itself does no switching. Which one is visible is left to CSS rules on
            // solution-banner-desk and solution-banner-mob.
            __builder.AddMarkupContent(11, "<img src=\"./assets/images/solutions/baner-solution/market-landing/self-order/retail solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/market-landing/self-order/retail solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(12, "div");
            __builder.AddAttribute(13, "class", "card-body card-body-market");
            __builder.AddMarkupContent(14, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکارهای اغذیه فروشی</h3>\r\n                        ");
            __builder.AddMarkupContent(15, "<p class=\"card-text\">راهکارهایی که تاراک در صنعت اغذیه فروشی ارائه می دهد :</p>\r\n                      \r\n                        ");
            // Eight icon tiles, each wrapped in btn-icon-order-total. This card's grid has the
            // extra "market-order" class, which the other four cards lack. The last tile points to
            // an image in the healthcare folder, and the second and third cards use that same file
            // for the same caption.
            __builder.AddMarkupContent(16, "<div class=\"odering-one ordering-market market-order\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/1.svg\" class=\"w-100\">\r\n                                    <p>سفارش گیری<br>عمومی</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/2.svg\" class=\"w-100\">\r\n                                    <p>سفارش گیری<br>سبک</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/3.svg\" class=\"w-100\">\r\n                                <p>صندوق وزنی</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/4.svg\" class=\"w-100\">\r\n                                    <p>سفارشگیری<br>گارسون</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/5.svg\" class=\"w-100\">\r\n                                    <p>نرم افزار مدیریت<br>فروشگاهی</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/6.svg\" class=\"w-100\">\r\n                                    <p>وبسایت<br>فروشگاهی</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/7.svg\" class=\"w-100\">\r\n                                <p>منوی<br>مجازی</p></div></div> \r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-4.svg\" class=\"w-100\">\r\n\r\n                                    <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div>\r\n                        ");
            // NavLink renders an anchor and adds an "active" class when the current URL matches
            // its href. With the default prefix matching, a link is active only on its own target
            // path or paths under it, not on "/markets" itself. Navigation is handled by the
            // client-side router, not by a full page load.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Routing.NavLink>(17);
            __builder.AddAttribute(18, "href", "/markets/self-ordering-kiosks");
            __builder.AddAttribute(19, "class", "btn btn-orange-n text-white mt-4 mb-3 market-a-1");
            // The style value contains a line break and indentation inside the CSS text. CSS
            // treats these as whitespace, so the padding still applies.
            __builder.AddAttribute(20, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            // The link label is passed as the ChildContent render fragment. Its inner builder
            // continues the same sequence numbering (22 sits between 21 and 23), so the fragment's
            // frames keep their place in the overall order.
            __builder.AddAttribute(21, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(22, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            // CloseComponent ends the NavLink. The six CloseElement calls that follow unwind
            // card-body, card, column, row, container and section, in that order, matching the six
            // OpenElement calls of this card.
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            // A markup frame holding only line breaks separates the sections. It keeps the source
            // whitespace between top-level sections but has no layout effect beyond normal
            // whitespace collapsing.
            __builder.AddMarkupContent(23, "\r\n\r\n");
            // Second card. It repeats the first card's structure, with sequence numbers offset by
            // 22 (section 24 against 2). Its card class omits the trailing space the first card
            // has, which does not change how the class list is parsed.
            __builder.OpenElement(24, "section");
            __builder.OpenElement(25, "div");
            __builder.AddAttribute(26, "class", "container backContainer ");
            __builder.OpenElement(27, "div");
            __builder.AddAttribute(28, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(29, "div");
            __builder.AddAttribute(30, "class", "col-md-9");
            __builder.OpenElement(31, "div");
            __builder.AddAttribute(32, "class", "card fund-solution marker-solution");
            __builder.AddMarkupContent(33, "<img src=\"./assets/images/solutions/baner-solution/market-landing/health/pharmacy solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/market-landing/health/pharmacy solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(34, "div");
            __builder.AddAttribute(35, "class", "card-body card-body-market");
            __builder.AddMarkupContent(36, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکارهای درمانی</h3>\r\n                        ");
            __builder.AddMarkupContent(37, "<p class=\"card-text\">راهکارهایی که تاراک در صنعت درمانی ارائه می دهد :</p>\r\n\r\n                        ");
            // Four tiles. The caption paragraph of the first tile holds line breaks and
            // indentation around its text, and the browser collapses these into single spaces when
            // it renders.
            __builder.AddMarkupContent(38, "<div class=\"odering-one ordering-market\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-1.svg\" class=\"w-100\">\r\n                                <p>\r\n                                    صندوق<br>سلف سرویس\r\n                                </p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-2.svg\" class=\"w-100\">\r\n                                    <p>پذیرش عادی</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-3.svg\" class=\"w-100\">\r\n\r\n                                    <p>پذیرش آزمایشگاه</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-4.svg\" class=\"w-100\">\r\n\r\n                                    <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div>\r\n                       \r\n\r\n\r\n                        ");
            // Links to the healthcare detail route. Unlike the first card's button, its class list
            // lacks "market-a-1".
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Routing.NavLink>(39);
            __builder.AddAttribute(40, "href", "/markets/healthcare-kiosks");
            __builder.AddAttribute(41, "class", "btn btn-orange-n text-white mt-4 mb-3");
            __builder.AddAttribute(42, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            __builder.AddAttribute(43, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(44, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.AddMarkupContent(45, "\r\n\r\n");
            // Third card, with the same six-level nesting. Its sequence numbers start at 46 and
            // continue to 66 for its link label.
            __builder.OpenElement(46, "section");
            __builder.OpenElement(47, "div");
            __builder.AddAttribute(48, "class", "container backContainer ");
            __builder.OpenElement(49, "div");
            __builder.AddAttribute(50, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(51, "div");
            __builder.AddAttribute(52, "class", "col-md-9");
            __builder.OpenElement(53, "div");
            __builder.AddAttribute(54, "class", "card fund-solution marker-solution");
            // The desktop and mobile banner paths spell their file names differently, so each must
            // match the asset on disk exactly. A mismatch yields a broken image and no error from
            // the renderer.
            __builder.AddMarkupContent(55, "<img src=\"./assets/images/solutions/baner-solution/market-landing/transport/tansportation solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/market-landing/transport/transportation solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(56, "div");
            __builder.AddAttribute(57, "class", "card-body card-body-market");
            __builder.AddMarkupContent(58, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکارهای حمل و نقل</h3>\r\n                        ");
            __builder.AddMarkupContent(59, "<p class=\"card-text\">راهکارهایی که تاراک در صنعت حمل و نقل ارائه می دهد :</p>\r\n                     \r\n                        ");
            // Only two tiles here. The second reuses the shared image from the healthcare folder.
            __builder.AddMarkupContent(60, "<div class=\"odering-one ordering-market\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/transportation-solution/راهکارهای حمل و نقل/002-insurance 1.svg\" class=\"w-100\">\r\n                                    <p>بلیت دهی<br>حمل و نقل</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-4.svg\" class=\"w-100\">\r\n\r\n                                    <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div>\r\n\r\n                        ");
            // Targets the transportation detail route. The label markup and styling are the same
            // literal strings as in the other four cards' links.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Routing.NavLink>(61);
            __builder.AddAttribute(62, "href", "/markets/transportation-kiosks");
            __builder.AddAttribute(63, "class", "btn btn-orange-n text-white mt-4 mb-3");
            __builder.AddAttribute(64, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            __builder.AddAttribute(65, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(66, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.AddMarkupContent(67, "\r\n\r\n");
            // Fourth card, numbered 68 to 88. It follows the same open/close pattern, so removing
            // a card means deleting everything from its section opener through its six closing
            // calls together.
            __builder.OpenElement(68, "section");
            __builder.OpenElement(69, "div");
            __builder.AddAttribute(70, "class", "container backContainer ");
            __builder.OpenElement(71, "div");
            __builder.AddAttribute(72, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(73, "div");
            __builder.AddAttribute(74, "class", "col-md-9");
            __builder.OpenElement(75, "div");
            __builder.AddAttribute(76, "class", "card fund-solution marker-solution");
            __builder.AddMarkupContent(77, "<img src=\"./assets/images/solutions/baner-solution/market-landing/tourism/leisure solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/market-landing/tourism/leisure solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            __builder.OpenElement(78, "div");
            __builder.AddAttribute(79, "class", "card-body card-body-market");
            __builder.AddMarkupContent(80, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکارهای گردشگری</h3>\r\n                        ");
            __builder.AddMarkupContent(81, "<p class=\"card-text\">راهکارهایی که تاراک در صنعت گردش گری ارائه می دهد :</p>\r\n                       \r\n                        ");
            // Three tiles. The middle one carries an extra "btn-icon-order-leid" class, which lets
            // that tile be styled apart from its neighbours.
            __builder.AddMarkupContent(82, "<div class=\"odering-one ordering-market\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/leisure-solution/راهکارهای گردش گری/1.svg\" class=\"w-100\">\r\n                                    <p>بلیت دهی<br>گردش گری</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order btn-icon-order-leid \"><img src=\"./assets/images/section/leisure-solution/راهکارهای گردش گری/2.svg\" class=\"w-100\">\r\n                                    <p>راهکار جامع<br>مدیریت گردش گری</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/leisure-solution/راهکارهای گردش گری/3.svg\" class=\"w-100\">\r\n\r\n                                <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div>\r\n\r\n\r\n\r\n                        ");
            // Links to the tourism detail route. It has its own sequence numbers 83 to 88,
            // including the label fragment at 88.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Routing.NavLink>(83);
            __builder.AddAttribute(84, "href", "/markets/tourism-kiosks");
            __builder.AddAttribute(85, "class", "btn btn-orange-n text-white mt-4 mb-3");
            __builder.AddAttribute(86, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            __builder.AddAttribute(87, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(88, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.AddMarkupContent(89, "\r\n\r\n");
            // Fifth and last card, numbered 90 to 110. No markup frame follows it, so the page
            // ends right after its section closes.
            __builder.OpenElement(90, "section");
            __builder.OpenElement(91, "div");
            __builder.AddAttribute(92, "class", "container backContainer ");
            __builder.OpenElement(93, "div");
            __builder.AddAttribute(94, "class", "row justify-content-center card-first mt-5 mb-5 ");
            __builder.OpenElement(95, "div");
            __builder.AddAttribute(96, "class", "col-md-9");
            __builder.OpenElement(97, "div");
            __builder.AddAttribute(98, "class", "card fund-solution marker-solution");
            __builder.AddMarkupContent(99, "<img src=\"./assets/images/solutions/baner-solution/market-landing/charity/charity solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/market-landing/charity/charity solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n\r\n                    ");
            __builder.OpenElement(100, "div");
            __builder.AddAttribute(101, "class", "card-body card-body-market");
            __builder.AddMarkupContent(102, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکارهای خیریه و نذورات</h3>\r\n                        ");
            __builder.AddMarkupContent(103, "<p class=\"card-text\">راهکارهایی که تاراک در صنعت خیریه و نذورات ارائه می دهد :</p>\r\n                       \r\n                        ");
            // Three tiles. The second has the same extra "btn-icon-order-leid" class as in the
            // tourism card, and the third reuses the tourism card's third image.
            __builder.AddMarkupContent(104, "<div class=\"odering-one ordering-market\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/solutions/Solutions Singles/charity/خیریه.svg\" class=\"w-100\">\r\n                                    <p>خیریه</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order btn-icon-order-leid \"><img src=\"./assets/images/solutions/Solutions Singles/charity/نذورات.svg\" class=\"w-100\">\r\n                                    <p>نذورات</p></div></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/leisure-solution/راهکارهای گردش گری/3.svg\" class=\"w-100\">\r\n\r\n                                    <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div>\r\n                        ");
            // Targets the charity detail route, the last of the five link targets under
            // "/markets".
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Routing.NavLink>(105);
            __builder.AddAttribute(106, "href", "/markets/charity-kiosks");
            __builder.AddAttribute(107, "class", "btn btn-orange-n text-white mt-4 mb-3");
            __builder.AddAttribute(108, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            __builder.AddAttribute(109, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(110, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }
            ));
            // These final closes return the builder to depth zero. After this, every element and
            // component opened in the method has been closed exactly once.
            __builder.CloseComponent();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
