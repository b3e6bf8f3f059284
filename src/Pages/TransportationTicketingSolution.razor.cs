/*
 * Renders a static, right-to-left Persian marketing page for a transportation ticketing kiosk at
 * the route declared below. BuildRenderTree is the only rendering path. It first sets the browser
 * tab title through the PageTitle component. It then emits four blocks of prebuilt HTML in a fixed
 * order: a breadcrumb, an introductory card with illustrations, a software feature list, and a
 * hardware section with kiosk photos and capability tiles. The class has no fields, parameters or
 * event handlers, so every render produces identical output.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{

    /// <summary>
    /// Blazor's router matches this template against the browser address. If two routable
    /// components declare the same template, the router reports an ambiguous route, so this string
    /// must stay unique. Moving the page means changing this string and every link that points at
    /// it.
    /// </summary>
    [Route("/markets/transportation-kiosks/ticketing-kiosk")]
    public class TransportationTicketingSolution : ComponentBase
    {
        /// <summary>
        /// Takes the place of the method a .razor file would normally produce. The framework calls
        /// it on first render and on each re-render. The integer passed to every builder call is a
        /// sequence number. These numbers must be literal, fixed and increasing in source order so
        /// the diff can pair old and new frames. Renumbering them, or computing them at run time,
        /// defeats that pairing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle writes its child content into the document title, and it only has an
            // effect when the app hosts a HeadOutlet. This OpenComponent must be balanced by the
            // CloseComponent below, or the frame tree is left malformed.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // The attribute name must match PageTitle's ChildContent parameter exactly. The lambda
            // is a RenderFragment that PageTitle invokes with its own builder, so the text ends up
            // in PageTitle's output rather than in this component's markup.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(2, "راهکار بلیت دهی حمل و نقل");
            }
            ));
            // Closes the PageTitle frame opened above. Every frame added after this line belongs
            // to this page rather than to PageTitle.
            __builder.CloseComponent();
            __builder.AddMarkupContent(3, "\r\n\r\n");
            __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'>\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکار بلیت دهی حمل و نقل</li></ol></nav></div></div></div></div>\r\n\r\n\r\n");
            // Introductory card. It holds two desktop illustrations with class first-pic and two
            // raster versions with class first-pic-mobile. All four are always emitted, and
            // nothing in this method chooses between them. Image paths are relative, resolving
            // against the document's base address, and some contain spaces that the browser
            // percent-encodes when requesting them.
            __builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/section/Transportation-ticketing-solution/main pic (1).png\" class=\"card-img-top\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار بلیت دهی حمل و نقل</h3>\r\n                        <p class=\"card-text\">\r\n                            «کیوسک حمل‌ونقل» یک راهکار سلف‌سرویس رزرو و خرید بلیت است که از طریق کیوسک تعاملی و اپِ یکپارچه با نرم‌افزار مدیریت مجموعه، فرایند رزرو و صدور بلیت انواع سفرهای جاده‌ای، ریلی، دریایی و هوایی را توسط خود مشتری انجام می‌دهد.\r\n                        </p>\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/section/Transportation-ticketing-solution/1.svg\">\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/section/Transportation-ticketing-solution/2.svg\">\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/section/Transportation-ticketing-solution/1-mobile.png\">\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/section/Transportation-ticketing-solution/2-mobile.png\">\r\n\r\n                        <p class=\"card-text\">\r\n                            مشتریان با انتخاب مبدا، مقصد، زمان و تعداد همراهان خود، مبلغ بلیت را پرداخت و بلیت چاپی خود را دریافت می نمایند. همچنین مسافرانی که سفر خود را از پیش رزرو کرده اند می توانند بلیت چاپی خود را از طریق کیوسک های حمل و نقل در محل\r\n                            حرکت دریافت نمایند. با اتصال پایگاه داده ی سفارشات کیوسک با مرکز سفارشات، امکان لغو کلیه بلیت های رزرو شده وجود خواهد داشت. به این صورت نه تنها سرعت و کیفیت دریافت خدمات افزایش می یابد، بلکه خطای انسانی از بین می رود و\r\n                            مدیران سامانه های حمل و نقل هم کنترل موثرتری بر کارکنان و فرآیند خدمات رسانی خود خواهند داشت.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n\r\n");
            // Software section. A screenshot marked desk-interface and an animated GIF marked
            // mobile-interface-gif are both always present. The GIF path contains non-ASCII
            // characters, so renaming that file requires matching this string exactly. Six feature
            // labels follow, each reusing the icon from the generalOrdering folder rather than one
            // from this page's own folder.
            __builder.AddMarkupContent(6, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">نرم افزار بلیت دهی حمل و نقل</h3>\r\n                <img class=\"w-100 desk-interface\" src=\"./assets/images/section/Transportation-ticketing-solution/2.png\">\r\n                  <img class=\"w-100 mobile-interface-gif\" src=\"./assets/images/intefrace-gif/tranportation/اسکرین-شات-نرم-افزار-بلیت-دهی-حمل-و-نقل-جاده-ای-(1).gif\"></div></div>\r\n        <div class=\"row paddRespon\" style=\"padding-right:150px;padding-top:20px;padding-bottom: 20px;\"><div class=\"col-md-10\"><h5 class=\"softh4 fw-bold\">امکانات نرم افزار بلیت دهی حمل و نقل</h5></div></div>\r\n        <div class=\"row responsiveListGroup\" style=\"padding-right:140px;padding-left:140px;padding-bottom: 40px;\"><div class=\"col-md-8\"><div class=\"list-group  List-software-features\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب رزرو یا خرید بلیت\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب مبدا و مقصد سفر\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب روز و ساعت سفر\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب صندلی و مشاهده جنسیت دیگر مسافران\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        پرداخت مبلغ سفر\r\n                    </label>\r\n\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        دریافت اطلاعات تماس و مشخصات مسافر\r\n                    </label></div></div></div></div></section>\r\n\r\n");
            // Hardware section and the last block, which is why its string ends without trailing
            // line breaks. Six capability tiles pair icons numbered 1 to 6 from
            // generalOrdering/kioskPic/pic with a caption each, so adding a tile means adding both
            // an icon file and a caption. Sequence number 7 is the highest used here, so a block
            // appended after it takes 8.
            __builder.AddMarkupContent(7, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">بسترهای سخت افزاری(کیوسک)</h3>\r\n                <p class=\"hardwareP  List-software-features\">\r\n                    بسترهای سخت افزاری یکی از زیربناهای اصلی خدمات سلف سرویس هستند و کیفیت عملکرد و طول عمر آن ها از عوامل تعیین کننده بازدهی پروژه خواهد بود. از طرفی ظاهر جذاب، قابلیت تعمیر و نگهداری و قابلیت اضافه شدن تجهیزات جانبی به آنها، عملیاتی\r\n                    بودن آن ها را تعیین می کند. کیوسک های نیکو طیف وسیعی از بسترهای تخصصی و با کیفیت سخت افزاری را در ایران ارائه می دهد.\r\n                </p>\r\n\r\n                <div class=\"kiosk-Pic\" style=\"justify-content:space-evenly !important;\"><img src=\"./assets/images/section/Transportation-ticketing-solution/hardware/1.jpg\">\r\n                    <img src=\"./assets/images/section/Transportation-ticketing-solution/hardware/2.jpg\">\r\n                    <img src=\"./assets/images/section/Transportation-ticketing-solution/hardware/3.jpg\"></div>\r\n                <div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/1.svg\"></div>\r\n                        <p>اندروید و ویندوز</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/2.svg\"></div>\r\n                        <p>قابل حمل</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/3.svg\"></div>\r\n                        <p>14 و 21 اینچ</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/4.svg\"></div>\r\n                        <p>تجهیزات جانبی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/5.svg\"></div>\r\n                        <p>سفارشی سازی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/6.svg\"></div>\r\n                        <p>پشتیبانی</p></div></div>\r\n                <a href=\"#\" class=\"btn btn-orange-n text-white mt-4 mb-3\" style=\"font-size: 14px;padding-right: 30px;\r\n                  padding-left:30px\">از کیوسک های نیکو بیشتر بدانید<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></section>");
        }
    }
}
