/*
 * Renders a fixed, right-to-left marketing page as a Blazor component by building its render tree
 * in code instead of from a template. BuildRenderTree emits the page title, the breadcrumb and an
 * icon strip as raw markup. It then calls AddSolutionSection once for each of seven solution
 * cards, passing each call a starting sequence number, and ends with one more card written out as
 * a single markup block. AddSolutionSection opens a fixed nest of elements, fills it with banner
 * images, heading, text, icons and a NavLink, and closes what it opened, so each call leaves the
 * builder at the depth it found it. The only state is a set of shared string constants, so every
 * render produces the same tree.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// Registers the component with the router at this path. The page takes no route parameters, so
    /// every visit renders identical content.
    /// </summary>
    [Route("/markets/self-ordering-kiosks")]
    public class SelfOrderingSolution : ComponentBase
    {
        /// <summary>
        /// Child content for the NavLink in every helper-built card. It is added as raw markup, so
        /// the arrow image renders inline after the label text.
        /// </summary>
        private const string MoreInfoMarkup = "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">";

        /// <summary>
        /// Style attribute for each helper-built link. The embedded line break and indentation sit
        /// after a semicolon inside the value, where CSS ignores whitespace.
        /// </summary>
        private const string LinkStyle = "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px";

        /// <summary>
        /// Icon row shared by three cards: general ordering, store management and store website.
        /// Editing it changes all three.
        /// </summary>
        private const string GeneralOrderingIcons = "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/1.svg\"></div>\r\n                                <p>رستوران</p></div>\r\n\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/2.svg\"></div>\r\n                                <p>فست فود</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/3.svg\"></div>\r\n                                <p>آبمیوه بستنی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/4.svg\"></div>\r\n                                <p>خشکبار</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/5.svg\"></div>\r\n                                <p>سوغاتی فروشی ها</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای سفارش گیری عمومی/6.svg\"></div>\r\n                                <p>پروژه ها</p></div></div>\r\n                        ";

        /// <summary>
        /// Icon row shared by the waiter-ordering card and the virtual-menu card.
        /// </summary>
        private const string WaiterOrderingIcons = "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/WaiterOrdering/002-insurance 1 (1).svg\"></div>\r\n                                <p>رستوران</p></div>\r\n\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/WaiterOrdering/002-insurance 1 (2).svg\"></div>\r\n                                <p>فست فود</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/WaiterOrdering/002-insurance 1 (3).svg\"></div>\r\n                                <p>آبمیوه بستنی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/WaiterOrdering/002-insurance 1 (4).svg\"></div>\r\n                                <p>کافی شاپ</p></div></div>\r\n                        ";

        /// <summary>
        /// Body text shared by the store management and store website cards.
        /// </summary>
        private const string StoreText = "<p class=\"card-text\">\r\n                           “کیوسک سفارش گیری” یک راهکار سلف سرویس است که از طریق کیوسک تعاملی و اپ یکپارچه با “نرم افزار سفارش گیری” فرآیند سفارشگیری تا پرداخت را بدون نیاز به صندوقدار یا فروشنده انجام می دهد\r\n                        </p>\r\n                         ";

        /// <summary>
        /// Sequence numbers must be the same for each position on every render, because the diffing
        /// step matches frames by them. Each helper call uses sequence through sequence+20, which
        /// is 21 numbers. A separator then takes the next one. For example, the first card uses
        /// 6–26, its separator 27, and the next card starts at 28. The last helper card uses
        /// 138–158, followed by 159 and 160. A new card needs its own unused range of 21 numbers,
        /// so no two frames in this builder share a number.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle sets the document title from its ChildContent. The lambda builds into a
            // separate fragment, so its sequence 2 is counted apart from the outer numbers.
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddMarkupContent(2, "راهکارهای اغذیه فروشی")));
            // Attributes must be added right after OpenComponent and before CloseComponent.
            // Content added after this line is no longer inside PageTitle.
            builder.CloseComponent();
            // Whitespace-only text node that reproduces the spacing between blocks. The separators
            // between cards below serve the same purpose.
            builder.AddMarkupContent(3, "\r\n\r\n");
            // Markup content is inserted as-is rather than built as separate frames. dir="rtl"
            // makes the breadcrumb read right to left, and the divider character comes from the
            // CSS custom property in the style attribute.
            builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-12\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نمونه</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارهای اغذیه فروشی</li></ol></nav></div></div></div></div>\r\n\r\n");
            // Overview strip of icons with labels and no links. It carries the
            // ordering-not-display class, so its visibility depends on the stylesheet.
            builder.AddMarkupContent(5, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><h4 class=\"fw-bold mb-4 mt-5 \" style=\"color: #004646;\">راهکارهای اغذیه فروشی</h4></div>\r\n        <div class=\"odering-one ordering-not-display\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/1.svg\">\r\n                <p>سفارش گیری<br>عمومی</p></div>\r\n\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/2.svg\">\r\n                <p>سفارش گیری<br>سبک</p></div>\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/3.svg\">\r\n                <p>صندوق وزنی</p></div>\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/4.svg\">\r\n                <p>سفارشگیری<br>گارسون</p></div>\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/5.svg\">\r\n                <p>نرم افزار مدیریت<br>فروشگاهی</p></div>\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/6.svg\">\r\n                <p>وبسایت<br>فروشگاهی</p></div>\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکارهای اغذیه فروشی/7.svg\">\r\n                <p>منوی<br>مجازی</p></div>\r\n\r\n            <div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-4.svg\">\r\n\r\n                <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div></section>\r\n\r\n");

            // For example, with bannerPath "general/ordering solution" the helper requests
            // ".../selft-ordering/general/ordering solution desktop.webp" and the matching
            // "mobile.webp". The space before "desktop" and "mobile" comes from the helper, not
            // from this argument.
            AddSolutionSection(builder, 6,
                "general/ordering solution",
                "راهکار سفارش گیری عمومی",
                "<p class=\"card-text\">«کیوسک سفارش\u200Cگیری» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار سفارش\u200Cگیری، فرایند سفارش\u200Cگیری تا پرداخت را بدون نیاز به صندوقدار یا فروشنده انجام می\u200Cدهد.</p>\r\n                        ",
                GeneralOrderingIcons,
                "/markets/self-ordering-kiosks/general-ordering",
                "btn btn-orange-n text-white mt-4 mb-3");
            // Takes 27, the first number after the 21 used by the card that started at 6.
            builder.AddMarkupContent(27, "\r\n\r\n");

            AddSolutionSection(builder, 28,
                "ligth/light solution",
                "راهکار سفارش گیری سبک",
                "<p class=\"card-text\">«کیوسک سفارش\u200Cگیری سبُک» یک راهکار سلف\u200Cسرویس بر بستر کارتخوان اندرویدی است که فرایند سفارش\u200Cگیری تا پرداخت را بدون نیاز به صندوقدار یا فروشنده انجام می\u200Cدهد. </p>\r\n                        ",
                "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/1.svg\"></div>\r\n                                <p>طباخی</p></div>\r\n\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/2.svg\"></div>\r\n                                <p>حلیم وآش</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/3.svg\"></div>\r\n                                <p>ساندویچی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/4.svg\"></div>\r\n                                <p>جگرکی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/5.svg\"></div>\r\n                                <p>نانوایی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار سفارش گیری سبک/6.svg\"></div>\r\n                                <p>بلال فروشی</p></div></div>\r\n                        ",
                "/markets/self-ordering-kiosks/light-ordering",
                "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddMarkupContent(49, "\r\n\r\n");

            // Card from 50 to 70; this separator is the next free number.
            AddSolutionSection(builder, 50,
                "WeightBox/payment solution",
                "راهکار صندوق وزنی",
                "<p class=\"card-text\">\r\n                            فروشگاههایی مانند خشکبار، پروتئینی، لبنیاتی و سوغاتی\u200Cفروشی\u200Cها که برای محاسبه\u200Cی مبلغ سفارش مشتری، نیاز به وزن کردن و صدور فیش پرداخت دارند، می\u200Cتوانند با راهکار سلف\u200Cسرویس «کیوسک صندوق وزنی» خدمات\u200Cدهی را بدون نیاز به صندوق\u200Cدار\r\n                            انجام دهند.\r\n                        </p>\r\n                        ",
                "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار صندوق وزنی/1.svg\"></div>\r\n                                <p>لبنیات</p></div>\r\n\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار صندوق وزنی/2.svg\"></div>\r\n                                <p>خشکبار</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار صندوق وزنی/3.svg\"></div>\r\n                                <p>شیرینی فروشی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار صندوق وزنی/4.svg\"></div>\r\n                                <p>پروتئینی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/self-ordering/راهکار صندوق وزنی/5.svg\"></div>\r\n                                <p>سوغاتی فروشی</p></div></div>\r\n                        ",
                "/markets/self-ordering-kiosks/weight",
                "btn btn-orange-n text-white mt-4 mb-3");
            // The separator text can include extra whitespace; it only affects the rendered
            // spacing, not the sequence arithmetic.
            builder.AddMarkupContent(71, "\r\n    \r\n");

            // Uses the shared waiter icon row. The link targets the handheld POS route.
            AddSolutionSection(builder, 72,
                "Waiter/garson solution",
                "راهکار سفارش گیری گارسون",
                "<p class=\"card-text\">\r\n                          «سفارش\u200Cگیری گارسون» یک راهکار مبتنی بر کارتخوان اندرویدی است که از طریق اپِ یکپارچه با نرم\u200Cافزار سفارش\u200Cگیری، به گارسون کمک می\u200Cکند تا فرایند سفارش\u200Cگیری تا پرداخت را در حضور مشتری انجام دهد. \r\n                        </p>\r\n                        ",
                WaiterOrderingIcons,
                "/markets/self-ordering-kiosks/handheld-mobile-pos",
                "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddMarkupContent(93, "\r\n\r\n");

            // Reuses StoreText and GeneralOrderingIcons, so its body and icons match the store
            // website card below.
            AddSolutionSection(builder, 94,
                "StoreManagement/management solution",
                "نرم افزار مدیریت فروشگاهی",
                StoreText,
                GeneralOrderingIcons,
                "/softwares/store-management-software",
                "btn btn-orange-n text-white mt-4 mb-3");
            // Takes 115, right after this card's range of 94–114.
            builder.AddMarkupContent(115, "\r\n\r\n    \r\n\r\n");

            // The href is "#", and linkClass adds noclick. The helper passes linkClass through
            // verbatim, so that class ends up on the rendered anchor.
            AddSolutionSection(builder, 116,
                "StoreWebsite/web store solution",
                "راهکار وبسایت فروشگاهی",
                StoreText,
                GeneralOrderingIcons,
                "#",
                "btn btn-orange-n text-white mt-4 mb-3 noclick");
            // Takes 137, right after this card's range of 116–136.
            builder.AddMarkupContent(137, "\r\n\r\n\r\n    \r\n");

            // Uses the same icon row as the waiter card. Only the banner, title, text and link
            // differ.
            AddSolutionSection(builder, 138,
                "VirtualMenu/digital menue solution",
                "راهکار منوی مجازی",
                "<p class=\"card-text\">\r\n                         «منوی مجازی» یک درگاه سفارش\u200Cگیری بر بستر وب است که از طریق یک کیوآرکد چاپ شده روی میز فروشگاه، امکان مشاهده منو، سفارش، پرداخت و دریافت رسید پیامکی را برای مشتریان فراهم می\u200Cآورد.  \r\n                        </p>\r\n                        ",
                WaiterOrderingIcons,
                "/markets/self-ordering-kiosks/virtual-menu",
                "btn btn-orange-n text-white mt-4 mb-3");
            // Takes 159, right after this card's range of 138–158.
            builder.AddMarkupContent(159, "\r\n\r\n");

            // Final card is one markup block rather than a helper call. Its link is a plain anchor
            // instead of a NavLink, so it gets no active-class handling. Its row and heading lack
            // the card-first and card-title-first classes the helper adds. Its inline style
            // repeats the LinkStyle values with different whitespace, so a style change must be
            // made in both places.
            builder.AddMarkupContent(160, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center mt-5 mb-5\"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/solutions/baner-solution/selft-ordering/powertank/powertank solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/selft-ordering/powertank/powertank solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title fw-bold mt-4 mb-4\">راهکار پاورتانک و دیجیتال ساینج</h3>\r\n                        <p class=\"card-text\">«پاورتانک» یک ایستگاه شارژر موبایل، تبلت و کلیه تجهیزات الکترونیکی همراه است که برای خدمت\u200Cرسانی در محیط\u200Cهای عمومی طراحی شده است. </p>\r\n                        <div class=\"odering-one mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-1.svg\"></div>\r\n                                <p>رستوران</p></div>\r\n\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-2.svg\"></div>\r\n                                <p>مراکز درمانی</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-3.svg\"></div>\r\n                                <p>مساجد</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-4.svg\"></div>\r\n                                <p>فروشگاهها</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-5.svg\"></div>\r\n                                <p>پایانه های مسافربری</p></div>\r\n                            <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پاورتانک/002-insurance 2-6.svg\"></div>\r\n                                <p>مراکز آموزشی</p></div></div>\r\n                        <a href=\"/hardwares/powertank\" class=\"btn btn-orange-n text-white mt-4 mb-3 \" style=\"font-size: 14px;padding-right: 30px;\r\n                      padding-left:30px\">اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></div></div></section>\r\n\r\n");
        }

        /// <summary>
        /// Builds one card at the builder's current position and reserves sequence through
        /// sequence+20 for its frames. title, textMarkup and iconsMarkup are inserted as raw markup
        /// without encoding, so they must already be valid HTML. Any markup characters in title
        /// render as markup. bannerPath is concatenated into two image URLs, and href and linkClass
        /// go to the link unchanged.
        /// </summary>
        private static void AddSolutionSection(RenderTreeBuilder builder, int sequence, string bannerPath, string title, string textMarkup, string iconsMarkup, string href, string linkClass)
        {
            // Opens the six-level nest: section, container, row, column, card and card body. Each
            // element's class attribute is added right after it opens, as the builder requires.
            builder.OpenElement(sequence, "section");
            builder.OpenElement(sequence + 1, "div");
            builder.AddAttribute(sequence + 2, "class", "container backContainer ");
            builder.OpenElement(sequence + 3, "div");
            builder.AddAttribute(sequence + 4, "class", "row justify-content-center card-first mt-5 mb-5 ");
            builder.OpenElement(sequence + 5, "div");
            builder.AddAttribute(sequence + 6, "class", "col-md-9");
            builder.OpenElement(sequence + 7, "div");
            builder.AddAttribute(sequence + 8, "class", "card fund-solution");
            // Emits both banners. With bannerPath "Waiter/garson solution" the URLs end in
            // "Waiter/garson solution desktop.webp" and "Waiter/garson solution mobile.webp". The
            // solution-banner-desk and solution-banner-mob classes let the stylesheet choose which
            // image shows.
            builder.AddMarkupContent(sequence + 9,
                "<img src=\"./assets/images/solutions/baner-solution/selft-ordering/" + bannerPath + " desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    " +
                "<img src=\"./assets/images/solutions/baner-solution/selft-ordering/" + bannerPath + " mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    ");
            builder.OpenElement(sequence + 10, "div");
            builder.AddAttribute(sequence + 11, "class", "card-body");
            // Heading markup is built by string concatenation, so the title text lands directly
            // between the h3 tags.
            builder.AddMarkupContent(sequence + 12, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">" + title + "</h3>\r\n                        ");
            builder.AddMarkupContent(sequence + 13, textMarkup);
            builder.AddMarkupContent(sequence + 14, iconsMarkup);
            // NavLink renders an anchor from href, class and style, and adds its active class when
            // the current URL matches href.
            builder.OpenComponent<NavLink>(sequence + 15);
            builder.AddAttribute(sequence + 16, "href", href);
            builder.AddAttribute(sequence + 17, "class", linkClass);
            builder.AddAttribute(sequence + 18, "style", LinkStyle);
            // The lambda captures sequence and runs later in NavLink's own fragment builder.
            // sequence+20 stays within this call's reserved range, so the rule of one number per
            // position still holds.
            builder.AddAttribute(sequence + 19, "ChildContent", (RenderFragment)(linkBuilder => linkBuilder.AddMarkupContent(sequence + 20, MoreInfoMarkup)));
            // Closes the NavLink while the card body is still open, so the link stays the last
            // child of the card body.
            builder.CloseComponent();
            // The six CloseElement calls undo the six OpenElement calls in reverse order: card
            // body, card, column, row, container, section. Dropping one would leave the next
            // section nested inside this card.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
