/*
 * Builds the site's navigation header as a Blazor component by writing render-tree frames by hand
 * rather than from a Razor template. BuildRenderTree emits a desktop menu and then a mobile menu.
 * Each menu is split into static helpers that open elements, add attributes and splice in large
 * blocks of prebuilt HTML, while three small helpers emit the repeated link, list-item and
 * accordion-item shapes. The component has no parameters and no state, so every render produces
 * the same tree. All helpers write into the one builder handed down from BuildRenderTree, and each
 * call claims a fixed block of sequence numbers, so the HTML that comes out depends on the order
 * of calls, those numbers and the balance of Open and Close calls together.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace SyvaLin.Shared
{
    /// <summary>
    /// A parameterless component whose whole output comes from BuildRenderTree; nothing in it reads
    /// input or changes between renders.
    /// </summary>
    public class Header : ComponentBase
    {
        /// <summary>
        /// Whitespace-only text placed between sibling menu entries. AddAccordionItem also places
        /// it between a heading and its collapse panel, so the emitted HTML keeps the spacing of an
        /// indented template. Changing it alters text nodes only, not the element structure.
        /// </summary>
        private const string ListItemIndent = "\r\n                                        ";
        /// <summary>
        /// Whitespace-only text placed between items of the nested mobile accordions, in the same
        /// way ListItemIndent is placed between list items.
        /// </summary>
        private const string AccordionItemIndent = "\r\n                                    ";

        /// <summary>
        /// Emits the desktop block (sequence numbers 0 to 502), one newline frame at 600, and then
        /// the mobile block (700 to 1002). The numbers rise in the order the frames are written,
        /// and none repeats, which lets the renderer match frames between renders. New frames must
        /// take unused numbers that keep this rising order, for example 503 to 599 between the two
        /// blocks.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderDesktopMenu(builder);
            // A text frame that separates the two top-level divs. Its number, 600, sits in the gap
            // between the desktop range and the mobile range.
            builder.AddMarkupContent(600, "\r\n");
            RenderMobileMenu(builder);
        }

        /// <summary>
        /// Emits one NavLink component and claims six sequence numbers, sequence to sequence+5,
        /// even when some of them go unused. For example, with sequence 108 the component is at
        /// 108, href at 109, class at 110, style at 111, ChildContent at 112, and the markup inside
        /// the child fragment at 113, so the caller's next frame is 114. Href, class and style are
        /// not declared NavLink parameters, so NavLink passes them through to the anchor it
        /// renders. Every attribute has to be added before CloseComponent.
        /// </summary>
        private static void AddNavLink(RenderTreeBuilder builder, int sequence, string href, string cssClass, string style, string markup)
        {
            builder.OpenComponent<NavLink>(sequence);
            builder.AddAttribute(sequence + 1, "href", href);
            // A null class or style leaves the attribute out entirely rather than rendering it
            // empty. Its slot number still stays reserved, so the numbers that callers use after
            // this call do not shift.
            if (cssClass != null)
            {
                builder.AddAttribute(sequence + 2, "class", cssClass);
            }
            if (style != null)
            {
                builder.AddAttribute(sequence + 3, "style", style);
            }
            // The child fragment runs later, inside NavLink's own rendering, and uses the captured
            // sequence value for its single frame. The markup is inserted as raw HTML without
            // encoding, so each caller string must already be well-formed HTML.
            builder.AddAttribute(sequence + 4, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(sequence + 5, markup)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Wraps a NavLink in an li element and takes seven sequence numbers: the li uses sequence,
        /// and AddNavLink uses sequence+1 to sequence+6. That is why the menus call it at steps of
        /// eight, once the one separator frame between items is counted. For example, an item at
        /// 118 ends at 124, the separator is at 125, and the next item starts at 126.
        /// </summary>
        private static void AddMenuItem(RenderTreeBuilder builder, int sequence, string href, string cssClass, string markup)
        {
            builder.OpenElement(sequence, "li");
            AddNavLink(builder, sequence + 1, href, cssClass, null, markup);
            builder.CloseElement();
        }

        /// <summary>
        /// Emits one Bootstrap-style accordion item and takes thirteen sequence numbers. The layout
        /// is: the wrapper div and its class (+0, +1), the h2 with its class and id (+2 to +4), the
        /// heading NavLink (+5 to +10), the indent (+11), and the collapse markup (+12). For
        /// example, a call at 813 ends at 825, so the next frame is at 826.
        /// </summary>
        private static void AddAccordionItem(RenderTreeBuilder builder, int sequence, string headingId, string href, string style, string buttonMarkup, string collapseMarkup)
        {
            builder.OpenElement(sequence, "div");
            builder.AddAttribute(sequence + 1, "class", "accordion-item");
            builder.OpenElement(sequence + 2, "h2");
            builder.AddAttribute(sequence + 3, "class", "accordion-header");
            builder.AddAttribute(sequence + 4, "id", headingId);
            // The heading link wraps the caller's button markup, so the anchor rendered by NavLink
            // contains the accordion toggle button. The h2 is closed right after this call, so the
            // collapse panel below becomes the h2's sibling inside accordion-item.
            AddNavLink(builder, sequence + 5, href, null, style, buttonMarkup);
            builder.CloseElement();
            // The numbers +11 and +12 come straight after the six slots (+5 to +10) that
            // AddNavLink consumed.
            builder.AddMarkupContent(sequence + 11, ListItemIndent);
            builder.AddMarkupContent(sequence + 12, collapseMarkup);
            // Closes the accordion-item div opened at sequence+0. It is the only element still
            // open at this point, because the h2 was already closed.
            builder.CloseElement();
        }

        /// <summary>
        /// Builds the nested structure .desktop &gt; .custom-container &gt; .header-container.
        /// Inside header-container it places the #logo div, the #menu nav with three dropdowns, a
        /// language selector and a contact button. Its own frames use 0 to 18 and 500 to 502, and
        /// the three dropdown helpers fill the ranges in between.
        /// </summary>
        private static void RenderDesktopMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "desktop menuDeskTop");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "custom-container");
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "header-container");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "id", "logo");
            // The logo link claims 8 to 13, so the spacer after the #logo div is closed uses 14.
            AddNavLink(builder, 8, "/", null, null, "<img src=\"./assets/images/logo.svg\" class=\"img-fluid\" alt=\"لوگو شرکت نیکوکیوسک\">");
            builder.CloseElement();
            builder.AddMarkupContent(14, "\r\n            ");
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "id", "menu");
            builder.OpenElement(17, "nav");
            builder.AddAttribute(18, "class", "nav");

            // The dropdowns are written in the order solutions, products, about, with spacers at
            // 290 and 390. The call order must follow their number blocks (100s, 300s, 400s) so
            // that the sequence numbers keep rising.
            RenderSolutionsMenu(builder);
            builder.AddMarkupContent(290, "\r\n                    ");
            RenderProductsMenu(builder);
            builder.AddMarkupContent(390, "\r\n\r\n                    ");
            RenderAboutMenu(builder);

            // These two closes match the nav opened at 17 and the #menu div opened at 15. The two
            // markup blocks that follow are therefore siblings of #menu inside header-container.
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(500, "\r\n            ");
            // The language selector is static markup. The current language is marked active by a
            // literal class, not by routing.
            builder.AddMarkupContent(501, "<div class=\"dropdown\"><div class=\"multiLang text-white\"><a class=\"active\">FA</a>|<a href=\"https://english-site.example/\r\n                        \" class=\"text-white\">EN</a>|<a href=\"http://arabic-site.example/\" class=\"text-white\">AR</a></div></div>\r\n            ");
            // The button's inline handler scrolls smoothly to the element with id contactHref. If
            // no such element is on the page, getElementById returns null and the handler throws
            // in the browser.
            builder.AddMarkupContent(502, "<div id=\"contact-to-support\"><button class=\"btn contactBtn contact-to-support-btn\" onclick=\"document.getElementById('contactHref').scrollIntoView({behavior:'smooth'})\">\r\n                    تماس\r\n                    بگیرید<i class=\"fa fa-headset mx-2\"></i></button></div>");
            // Closes header-container (4), custom-container (2) and the outer desktop div (0), in
            // that order. The #logo div opened at 6 was already closed right after the logo link.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the solutions dropdown within numbers 100 to 218. It has a raw trigger label and
        /// a sub-menu holding a picture panel and two columns: markets (numbers 106 to 158) and
        /// applications (166 to 218). Each column is a title link followed by a ul of links.
        /// </summary>
        private static void RenderSolutionsMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(100, "div");
            builder.AddAttribute(101, "class", "dropdown-4");
            // The trigger is raw markup with no href, so it acts as a label and does not navigate.
            builder.AddMarkupContent(102, "<a class=\"nav-link\">راهکارها<i class=\"fa fa-chevron-down\"></i></a>\r\n                        ");
            builder.OpenElement(103, "div");
            builder.AddAttribute(104, "class", "solutions-sub-menu");
            builder.AddMarkupContent(105, "<div class=\"section-one\"><p style=\"margin-bottom: 25px\">راهکارها</p>\r\n                                    \r\n                               \r\n                                <img src=\"./assets/images/home/solutions-menu-img.svg\" class=\"img-fluid\" alt></div>\r\n                            ");

            builder.OpenElement(106, "div");
            builder.AddAttribute(107, "style", "padding: 24px 24px 24px 0");
            // The column title is a NavLink with class title and an inline colour. It takes 108 to
            // 113, so the spacer after it is at 114.
            AddNavLink(builder, 108, "/markets", "title", "color:#A31D4E;font-size:18px", "\r\n                                    بازارها\r\n                                ");
            builder.AddMarkupContent(114, "\r\n                                ");
            builder.OpenElement(115, "div");
            builder.AddAttribute(116, "class", "section-two");
            builder.OpenElement(117, "ul");
            // The list items sit at 118, 126, 134, 142, 150 and 158, each followed by a
            // ListItemIndent spacer at the next free number (125, 133 and so on). Any item added
            // here needs eight free numbers before 165.
            AddMenuItem(builder, 118, "/markets/healthcare-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2016.svg\" alt> راهکارهای درمانی\r\n                                            ");
            builder.AddMarkupContent(125, ListItemIndent);
            AddMenuItem(builder, 126, "/markets/transportation-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2017.svg\" alt> راهکارهای حمل و نقل\r\n                                            ");
            builder.AddMarkupContent(133, ListItemIndent);
            AddMenuItem(builder, 134, "/markets/self-ordering-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2018.svg\" alt> راهکارهای اغذیه فروشی");
            builder.AddMarkupContent(141, ListItemIndent);
            AddMenuItem(builder, 142, "/markets/tourism-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2019.svg\" alt>راهکارهای گردشگری\r\n                                            ");
            builder.AddMarkupContent(149, ListItemIndent);
            AddMenuItem(builder, 150, "/markets/charity-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2020.svg\" alt> راهکارهای خیریه و نذورات\r\n                                            ");
            builder.AddMarkupContent(157, ListItemIndent);
            // This entry appears in the markets column, but it links to a route under /hardwares
            // and uses an icon from the Products icon folder.
            AddMenuItem(builder, 158, "/hardwares/powertank", null, "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%208.svg\" alt>راهکار پاورتانک\r\n                                            ");
            // Closes the ul (117), the section-two div (115) and the markets column div (106). The
            // applications column that follows is a sibling of the markets column inside
            // solutions-sub-menu.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(165, "\r\n                            ");
            builder.OpenElement(166, "div");
            builder.AddAttribute(167, "style", "padding: 24px 12px 24px 0");
            AddNavLink(builder, 168, "/applications", "title", "color:#A31D4E;font-size:18px", "\r\n                                    کاربردها\r\n                                ");
            builder.AddMarkupContent(174, "\r\n                               \r\n                                ");
            builder.OpenElement(175, "div");
            builder.AddAttribute(176, "class", "section-three section-two");
            builder.OpenElement(177, "ul");
            AddMenuItem(builder, 178, "/applications/self-ordering-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2027.svg\" alt> سفارش گیری\r\n                                            ");
            builder.AddMarkupContent(185, ListItemIndent);
            AddMenuItem(builder, 186, "/applications/ticketing-kiosk", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2026.svg\" alt> بلیت دهی\r\n                                            ");
            builder.AddMarkupContent(193, ListItemIndent);
            AddMenuItem(builder, 194, "/applications/payment-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2023.svg\" alt> پرداخت\r\n                                            ");
            builder.AddMarkupContent(201, ListItemIndent);
            AddMenuItem(builder, 202, "/applications/reception-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2024.svg\" alt> پذیرش\r\n                                            ");
            // This spacer is a literal whitespace string rather than ListItemIndent. It affects
            // text nodes only.
            builder.AddMarkupContent(209, "\r\n                                         ");
            AddMenuItem(builder, 210, "/applications/information-kiosks", null, "<img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2025.svg\" alt> اطلاع رسانی\r\n                                            ");
            builder.AddMarkupContent(217, "\r\n                                       \r\n                                        ");
            // This entry is written as raw li markup with a noclick class. Because it does not go
            // through AddMenuItem, no NavLink is created for it and it carries no href.
            builder.AddMarkupContent(218, "<li class=\"noclick\" routerLink=\"/asd\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2022.svg\" alt> خیریه و نذورات\r\n                                        </li>");
            // Five closes balance the opens at 177 (ul), 175 (section-three), 166 (column), 103
            // (solutions-sub-menu) and 100 (dropdown-4). Dropping one of them would nest the next
            // dropdown inside this one.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the products dropdown within numbers 300 to 355. It has a picture panel and three
        /// columns: hardware built from NavLinks, software as one raw markup block, and support as
        /// a single NavLink item.
        /// </summary>
        private static void RenderProductsMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(300, "div");
            builder.AddAttribute(301, "class", "dropdown-2");
            builder.AddMarkupContent(302, "<a class=\"nav-link\">محصولات <i class=\"fa fa-chevron-down\"></i></a>\r\n                        ");
            builder.OpenElement(303, "div");
            builder.AddAttribute(304, "class", "products-sub-menu");
            builder.AddMarkupContent(305, "<div class=\"section-one\"><p style=\"margin-bottom: 25px\">محصولات و خدمات</p>\r\n                                <img src=\"./assets/images/home/product-menu-img.svg\" class=\"img-fluid\" alt></div>\r\n                            ");

            builder.OpenElement(306, "div");
            builder.AddAttribute(307, "style", "padding: 24px 24px 24px 0");
            // This title link passes a null style, so no inline colour is applied, unlike the
            // solutions titles.
            AddNavLink(builder, 308, "/hardwares", "title", null, "سخت افزار");
            builder.AddMarkupContent(314, "\r\n                                ");
            builder.OpenElement(315, "div");
            builder.AddAttribute(316, "class", "section-two");
            builder.OpenElement(317, "ul");
            // Hardware items sit at 318, 326 and 334, with ListItemIndent spacers at 325 and 333.
            AddMenuItem(builder, 318, "/hardwares/macro-kiosk", null, "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%204.svg\" alt> کیوسک ماکرو\r\n                                            ");
            builder.AddMarkupContent(325, ListItemIndent);
            AddMenuItem(builder, 326, "/hardwares/mini-kiosk", null, "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%205.svg\" alt> کیوسک مینی\r\n                                            ");
            builder.AddMarkupContent(333, ListItemIndent);
            AddMenuItem(builder, 334, "/hardwares/micro-kiosk", null, "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%207.svg\" alt> کیوسک میکرو\r\n                                            ");
            // Closes the ul, the section-two div and the hardware column, in that order (317, 315,
            // 307's div at 306).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(341, "\r\n                            ");
            // The whole software column is one HTML string with plain anchors. None of its links
            // goes through NavLink, so they get no active-link class handling. Changing its
            // entries means editing this string directly.
            builder.AddMarkupContent(342, "<div style=\"padding: 24px 12px 24px 0\"><a class=\"title\" href=\"/softwares\">نرم افزار</a>\r\n                                \r\n                                <div class=\"section-two\"><ul><li><a href=\"/softwares/store-management-software\" class=\"sub-menu-item \"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>نرم افزار مدیریت فروشگاهی\r\n                                            </a></li>\r\n                                        <li><a href=\"/softwares/tourism-management-software\" class=\"sub-menu-item \"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>نرم افزار مدیریت گردشگری\r\n                                            </a></li>\r\n                                        <li><a href=\"/softwares/api\" class=\"sub-menu-item \"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>ارتباطات نرم افزاری\r\n                                            </a></li></ul></div></div>\r\n                            ");

            builder.OpenElement(343, "div");
            builder.AddAttribute(344, "style", "padding: 24px 12px 24px 24px");
            // The support heading is a plain paragraph, not a link.
            builder.AddMarkupContent(345, "<p class=\"title\"> پشتیبانی </p>\r\n                                ");
            builder.OpenElement(346, "div");
            builder.AddAttribute(347, "class", "section-three");
            builder.OpenElement(348, "ul");
            // Here the class sub-menu-item goes to the NavLink, so the rendered anchor carries it.
            // This item takes 349 to 355.
            AddMenuItem(builder, 349, "/support-services", "sub-menu-item", "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%2014.svg\" alt class=\"sub-menu-item\">\r\n                                                پشتیبانی نیکو\r\n                                            ");
            // Closes the ul (348), section-three (346), the support column (343),
            // products-sub-menu (303) and dropdown-2 (300).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the about dropdown within numbers 400 to 443. It has a picture panel and a single
        /// column whose list mixes NavLink items with one raw entry.
        /// </summary>
        private static void RenderAboutMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(400, "div");
            builder.AddAttribute(401, "class", "dropdown-3");
            builder.AddMarkupContent(402, "<a class=\"nav-link\">درباره نیکو <i class=\"fa fa-chevron-down\"></i></a>\r\n                        ");
            builder.OpenElement(403, "div");
            builder.AddAttribute(404, "class", "about-us-sub-menu");
            builder.AddMarkupContent(405, "<div class=\"section-one\"><p style=\"margin-bottom: 25px\">درباره نیکو</p>\r\n                                <img src=\"./assets/images/home/about-valtetec-menu-icom.svg\" class=\"img-fluid\" alt></div>\r\n                            ");
            builder.OpenElement(406, "div");
            builder.AddAttribute(407, "style", "padding: 24px 24px 24px 0");
            builder.OpenElement(408, "div");
            builder.AddAttribute(409, "class", "section-three");
            builder.OpenElement(410, "ul");
            // The items sit at 411, 419, 427 and 435, each eight numbers apart, so that each
            // seven-slot item and its one-frame spacer fit.
            AddMenuItem(builder, 411, "/about-valtetec", "sub-menu-item", "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%204.svg\" alt> درباره نیکو\r\n                                            ");
            builder.AddMarkupContent(418, "\r\n\r\n                                        ");
            AddMenuItem(builder, 419, "/contact-us", "sub-menu-item", "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%205.svg\" alt> تماس با ما\r\n                                            ");
            builder.AddMarkupContent(426, "\r\n\r\n\r\n                                        ");
            AddMenuItem(builder, 427, "/about/design", "sub-menu-item", "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%208.svg\" alt> طراحی در نیکو\r\n                                            ");
            builder.AddMarkupContent(434, ListItemIndent);
            AddMenuItem(builder, 435, "/about/partners", "sub-menu-item", "<img src=\"./assets/images/menu-icon/Icons/Products/Asset%209.svg\" alt> همکاران نیکو\r\n                                                ");
            builder.AddMarkupContent(442, ListItemIndent);
            // A raw li with the noclick class and no NavLink, like the last entry in the
            // applications list.
            builder.AddMarkupContent(443, "<li routerLink=\"/asd\" class=\"noclick\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2010.svg\" alt> تجربه های موفق\r\n                                        </li>");
            // Closes the ul (410), section-three (408), the column div (406), about-us-sub-menu
            // (403) and dropdown-3 (400).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Builds the .mobile block, which contains a backdrop, the #myNav overlay and three header
        /// controls. The overlay holds a menu header with a home link and a close button, plus a
        /// Bootstrap accordion with products, solutions and about items. The three controls are a
        /// hamburger icon, the logo link and a phone button. Its own frames use 700 to 723 and 990
        /// to 1002, and the accordion helpers take the 800s and 900s.
        /// </summary>
        private static void RenderMobileMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(700, "div");
            builder.AddAttribute(701, "class", "mobile");
            // Clicking the backdrop calls a page-level script function named closeMenu through a
            // plain onclick attribute.
            builder.AddMarkupContent(702, "<div class=\"offcanvas-backdrop\" id=\"offcanvas-backdrop\" onclick=\"closeMenu()\" (click)=\"closeMenu()\"></div>\r\n    ");
            builder.OpenElement(703, "div");
            builder.AddAttribute(704, "id", "myNav");
            builder.AddAttribute(705, "class", "overlay");
            builder.OpenElement(706, "div");
            builder.AddAttribute(707, "class", "menu-header");
            // The home link in the overlay header wraps a title block and takes 708 to 713.
            AddNavLink(builder, 708, "/", null, "text-decoration:none !important;", "<div class=\"title-menu-home\"><img src=\"./assets/images/home/Vector.svg\">\r\n                    <p>نیکو</p></div>");
            builder.AddMarkupContent(714, "\r\n           \r\n           \r\n            ");
            // The close button's href does nothing on its own, so closing relies only on its
            // onclick call to closeMenu.
            builder.AddMarkupContent(715, "<div><a href=\"javascript:void(0)\" class=\"closebtn\" onclick=\"closeMenu()\" (click)=\"closeMenu()\">&times;</a></div>");
            // Closes menu-header (706). The overlay-content div that follows is a sibling inside
            // #myNav.
            builder.CloseElement();
            builder.AddMarkupContent(716, "\r\n        ");
            builder.OpenElement(717, "div");
            builder.AddAttribute(718, "class", "overlay-content");
            builder.OpenElement(719, "div");
            builder.AddAttribute(720, "class", "footer-section-mobile");
            builder.OpenElement(721, "div");
            builder.AddAttribute(722, "class", "accordion accordion-flush accardion-header-top");
            builder.AddAttribute(723, "id", "accordionFlushExample");

            // The products item (800s) and the solutions item (900s) are written before the about
            // item (991), so the numbers keep rising. All three sit in the accordion with id
            // accordionFlushExample.
            RenderMobileProductsMenu(builder);
            builder.AddMarkupContent(890, "\r\n                    ");
            RenderMobileSolutionsMenu(builder);

            builder.AddMarkupContent(990, "\r\n                    ");
            // The about item is raw markup. Its body div has an onclick that calls closeMenu, and
            // because clicks on the anchors bubble up to that div, choosing any link also closes
            // the overlay.
            builder.AddMarkupContent(991, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"flush-heading-solutions\"><button class=\"accordion-button accordion-button-header collapsed\" style=\"background-color: #016E6E\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSolutions\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\"><img src=\"./assets/images/home/about-valtetec-menu-icom.svg\" class=\"img-fluid\" style=\"width: 24px;height: 24px;margin-left: 10px\" alt>\r\n                                درباره نیکو\r\n                            </button></h2>\r\n                        <div id=\"flush-collapseSolutions\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionFlushExample\"><div class=\"accordion-body\" onclick=\"closeMenu()\"><a href=\"/about-valtetec\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%204.svg\" alt> درباره نیکو</a>\r\n                                <a href=\"/contact-us\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%205.svg\" alt> تماس با ما</a>\r\n                                <a href=\"/support-services\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%207.svg\" alt> پشتیبانی\r\n                                </a>\r\n                                <a href=\"/about/design\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%208.svg\" alt> طراحی در نیکو</a>\r\n                                <a href=\"/about/partners\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%209.svg\" alt> همکاران نیکو\r\n                                </a>\r\n                                <a routerLink=\"/asd\" class=\"noclick\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2010.svg\" alt> تجربه های موفق\r\n                                </a></div></div></div>");
            // Closes the accordion (721), footer-section-mobile (719), overlay-content (717) and
            // #myNav (703).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(992, "\r\n    ");
            // The hamburger icon calls openMenu. It sits inside .mobile as a sibling of #myNav,
            // outside the overlay.
            builder.AddMarkupContent(993, "<div><i class=\"fa fa-bars fa-2x\" onclick=\"openMenu()\"></i></div>\r\n    ");
            builder.OpenElement(994, "div");
            // The mobile logo link takes 995 to 1000, so the next spacer is at 1001.
            AddNavLink(builder, 995, "/", null, null, "<img src=\"./assets/images/logo.svg\" class=\"img-fluid\" style=\"height:38px\" alt=\"لوگو شرکت نیکوکیوسک\">");
            builder.CloseElement();
            builder.AddMarkupContent(1001, "\r\n    ");
            // This button runs the same scroll-to-contactHref handler as the desktop contact
            // button, and it carries the same precondition that such an element exists.
            builder.AddMarkupContent(1002, "<div><button class=\"btn contact-to-support-mob-btn\" onclick=\"document.getElementById('contactHref').scrollIntoView({behavior:'smooth'})\"><i class=\"fa fa-phone\"></i></button></div>");
            // Closes the .mobile div opened at 700, ending the mobile block.
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the products item of the top-level mobile accordion within 800 to 841. Its
        /// collapse body holds a nested accordion, accordionProductsServices, with hardware,
        /// software and support entries. The first two come from AddAccordionItem, and the third is
        /// raw markup.
        /// </summary>
        private static void RenderMobileProductsMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(800, "div");
            builder.AddAttribute(801, "class", "accordion-item");
            builder.AddMarkupContent(802, "<h2 class=\"accordion-header\" id=\"flush-headingOne\"><button class=\"accordion-button accordion-button-header collapsed\" style=\"background-color: #721E5B\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseOne\" aria-expanded=\"false\" aria-controls=\"flush-collapseOne\"><img src=\"./assets/images/home/product-menu-img.svg\" class=\"img-fluid\" style=\"width: 24px;height: 24px;margin-left: 10px\" alt>\r\n                                محصولات و خدمات\r\n                            </button></h2>\r\n                        ");
            builder.OpenElement(803, "div");
            builder.AddAttribute(804, "id", "flush-collapseOne");
            builder.AddAttribute(805, "class", "accordion-collapse collapse");
            builder.AddAttribute(806, "aria-labelledby", "flush-headingOne");
            // With data-bs-parent set, Bootstrap closes the other open panels under the same
            // parent accordion when this one opens.
            builder.AddAttribute(807, "data-bs-parent", "#accordionFlushExample");
            builder.OpenElement(808, "div");
            builder.AddAttribute(809, "class", "accordion-body");
            builder.OpenElement(810, "div");
            builder.AddAttribute(811, "class", "accordion accordion-flush");
            builder.AddAttribute(812, "id", "accordionProductsServices");

            // Takes 813 to 825. The links in the collapse body sit in a div whose onclick calls
            // closeMenu, so following one of them also closes the overlay.
            AddAccordionItem(builder, 813, "flush-headingKiosks", "/hardwares", "text-decoration:none !important;",
                "<button class=\"accordion-button accordion-button-header collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseKiosks\" aria-expanded=\"false\" aria-controls=\"flush-collapseOne\">\r\n                                                    سخت افزار\r\n                                                </button>",
                "<div id=\"flush-collapseKiosks\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingOne\" data-bs-parent=\"#accordionProductsServices\"><div class=\"accordion-body\" onclick=\"closeMenu()\" (click)=\"closeMenu()\"><a href=\"/hardwares/macro-kiosk\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%204.svg\" alt> کیوسک ماکرو\r\n                                                </a>\r\n                                                <a href=\"/hardwares/mini-kiosk\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%205.svg\" alt> کیوسک مینی\r\n                                                </a>\r\n                                                <a href=\"/hardwares/micro-kiosk\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%207.svg\" alt> کیوسک میکرو \r\n                                                </a></div></div>");
            // A spacer at 826, the first free number after the thirteen slots taken at 813.
            builder.AddMarkupContent(826, AccordionItemIndent);
            // Takes 827 to 839. The heading wraps a NavLink to /softwares, and the body lists the
            // software pages.
            AddAccordionItem(builder, 827, "flush-headingOtherProducts", "/softwares", "text-decoration:none !important;",
                "<button class=\"accordion-button accordion-button-header collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseOtherProducts\" aria-expanded=\"false\" aria-controls=\"flush-collapseTwo\">\r\n                                                    نرم افزار\r\n                                                </button>",
                "<div id=\"flush-collapseOtherProducts\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingTwo\" data-bs-parent=\"#accordionProductsServices\"><div class=\"accordion-body\" onclick=\"closeMenu()\" (click)=\"closeMenu()\"><a href=\"/softwares/store-management-software\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>نرم افزار مدیریت فروشگاهی\r\n                                                </a>\r\n                                                <a href=\"/softwares/tourism-management-software\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>نرم افزار مدیریت گردشگری\r\n                                                </a>\r\n                                                <a href=\"/softwares/api\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2013.svg\" alt>ارتباطات نرم افزاری\r\n                                                </a></div></div>");
            builder.AddMarkupContent(840, AccordionItemIndent);
            // The support entry is raw markup, so its heading is a plain button with no NavLink
            // around it.
            builder.AddMarkupContent(841, "<div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"flush-headingIntegration\"><button class=\"accordion-button accordion-button-header collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseIntegration\" aria-expanded=\"false\" aria-controls=\"flush-collapseThree\">\r\n                                                پشتیبانی\r\n                                            </button></h2>\r\n                                        <div id=\"flush-collapseIntegration\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingThree\" data-bs-parent=\"#accordionProductsServices\"><div class=\"accordion-body\" onclick=\"closeMenu()\" (click)=\"closeMenu()\"><a href=\"/support-services\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%2014.svg\" alt> پشتیبانی نیکو\r\n                                                </a></div></div></div>");
            // Closes the nested accordion (810), the accordion-body (808), the collapse panel
            // (803) and the item (800).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the solutions item of the top-level mobile accordion within 900 to 939. It nests
        /// the accordion accordionSolutions with markets and applications entries, each built by
        /// AddAccordionItem.
        /// </summary>
        private static void RenderMobileSolutionsMenu(RenderTreeBuilder builder)
        {
            builder.OpenElement(900, "div");
            builder.AddAttribute(901, "class", "accordion-item");
            builder.AddMarkupContent(902, "<h2 class=\"accordion-header\" id=\"flush-headingTwo\"><button class=\"accordion-button accordion-button-header collapsed\" style=\"background-color: #A31D4E\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseTwo\" aria-expanded=\"false\" aria-controls=\"flush-collapseTwo\"><img src=\"./assets/images/home/solutions-menu-img.svg\" class=\"img-fluid\" style=\"width: 24px;height: 24px;margin-left: 10px\" alt>\r\n\r\n                                    راهکارها\r\n                                </button></h2>\r\n                        ");
            builder.OpenElement(903, "div");
            builder.AddAttribute(904, "id", "flush-collapseTwo");
            builder.AddAttribute(905, "class", "accordion-collapse collapse");
            builder.AddAttribute(906, "aria-labelledby", "flush-headingTwo");
            builder.AddAttribute(907, "data-bs-parent", "#accordionFlushExample");
            builder.OpenElement(908, "div");
            builder.AddAttribute(909, "class", "accordion-body");
            builder.OpenElement(910, "div");
            builder.AddAttribute(911, "class", "accordion accordion-flush");
            builder.AddAttribute(912, "id", "accordionSolutions");

            // Takes 913 to 925. A null style here means the heading link gets no inline style
            // attribute, unlike the product headings.
            AddAccordionItem(builder, 913, "flush-headingAsnaf", "/markets", null,
                "<button class=\"accordion-button accordion-button-header collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseAsnaf\" aria-expanded=\"false\" aria-controls=\"flush-collapseOne\">\r\n                                                   بازارها\r\n                                                </button>",
                "<div id=\"flush-collapseAsnaf\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingOne\" data-bs-parent=\"#accordionSolutions\"><div class=\"accordion-body\" onclick=\"closeMenu()\"><a href=\"markets/healthcare-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2016.svg\" alt>راهکارهای درمانی\r\n                                                </a>\r\n                                                <a href=\"markets/transportation-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2017.svg\" alt>راهکارهای حمل و نقل\r\n                                                </a>\r\n                                                <a href=\"markets/self-ordering-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2018.svg\" alt> راهکارهای اغذیه فروشی\r\n                                                </a>\r\n                                                <a href=\"markets/tourism-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2019.svg\" alt> راهکارهای گردشگری\r\n                                                </a>\r\n                                                <a href=\"markets/charity-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2020.svg\" alt> راهکارهای خیریه و نذورات\r\n                                                </a>\r\n                                                <a href=\"/hardwares/powertank\"><img src=\"./assets/images/menu-icon/Icons/Products/Asset%208.svg\" alt> راهکار پاورتانک\r\n                                                </a></div></div>");
            // A spacer at 926, the first free number after the item at 913.
            builder.AddMarkupContent(926, AccordionItemIndent);
            // Takes 927 to 939, which are the last numbers this method uses.
            AddAccordionItem(builder, 927, "flush-headingSoftwares", "/applications", null,
                "<button class=\"accordion-button accordion-button-header collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#flush-collapseSoftwares\" aria-expanded=\"false\" aria-controls=\"flush-collapseTwo\">\r\n                                                    کاربردها\r\n                                                </button>",
                "<div id=\"flush-collapseSoftwares\" class=\"accordion-collapse collapse\" aria-labelledby=\"flush-headingTwo\" data-bs-parent=\"#accordionSolutions\"><div class=\"accordion-body\" onclick=\"closeMenu()\"><a href=\"/applications/self-ordering-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2027.svg\" alt> سفارش گیری\r\n                                                </a>\r\n                                                <a href=\"/applications/ticketing-kiosk\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2026.svg\" alt> بلیت دهی\r\n                                                </a>\r\n                                                <a href=\"/applications/payment-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2023.svg\" alt>پرداخت\r\n                                                </a>\r\n                                                <a href=\"/applications/reception-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2024.svg\" alt> پذیرش\r\n\r\n                                                </a>\r\n                                                <a href=\"/applications/information-kiosks\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2025.svg\" alt> اطلاع رسانی\r\n                                                </a>\r\n                                                <a routerLink=\"/asd\" class=\"noclick\"><img src=\"./assets/images/menu-icon/Icons/Solutions/Asset%2022.svg\" alt> خیریه و نذورات\r\n                                                </a></div></div>");
            // Closes the nested accordion (910), the accordion-body (908), the collapse panel
            // (903) and the item (900).
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
