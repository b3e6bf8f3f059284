/*
 * Renders a static right-to-left marketing page for a handheld waiter ordering solution, building
 * it by hand through a RenderTreeBuilder instead of Razor markup. The component has no parameters,
 * fields or event handlers, so BuildRenderTree emits identical frames on every render. First comes
 * a PageTitle child component, then a fixed run of raw HTML blocks: breadcrumb, introduction card,
 * software feature list, hardware section and target markets. The only order that matters is the
 * frame order inside BuildRenderTree, which sets both document order and how the renderer diffs
 * frames.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The route is a literal path with no route parameters, so no values come in from the URL to
    /// change what is rendered.
    /// </summary>
    [Route("/markets/self-ordering-kiosks/handheld-mobile-pos")]
    public class WaiterOrderingSolution:ComponentBase
    {
        /// <summary>
        /// Sequence numbers 0 to 8 are hard-coded and rise through the method. The renderer uses
        /// them to pair frames between renders, so a new frame needs a number that keeps the order
        /// rising and is not reused elsewhere here.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle places its child content in the document head as the browser tab title
            // rather than in the page body.
            builder.OpenComponent<PageTitle>(0);
            // The attribute name must be exactly ChildContent, the parameter PageTitle reads. The
            // cast to RenderFragment stores the lambda as a delegate that the title component
            // later invokes with its own builder, named title here.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title =>
            {
                // Numbering carries on at 2 even though this frame belongs to the fragment's own
                // builder, which keeps every literal in the method unique.
                title.AddMarkupContent(2, "راهکار سفارش گیری گارسون");
            }));
            // Closing here ends the PageTitle frame, so every later frame is a sibling in the page
            // body, not part of the title.
            builder.CloseComponent();
            // Only line breaks, which collapse to nothing visible between the block elements
            // around them.
            builder.AddMarkupContent(3, "\r\n\r\n\r\n");
            // AddMarkupContent inserts the string as raw HTML without encoding, so the tags are
            // parsed as written. dir="rtl" orders the items right to left, and the inline
            // --bs-breadcrumb-divider variable makes Bootstrap draw '>' between them.
            builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">آلتا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکار سفارش گیری گارسون</li></ol></nav></div></div></div></div>\r\n\r\n\r\n");
            builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/section/waiter-ordering/main pic (1).png\" class=\"card-img-top\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار سفارش گیری گارسون</h3>\r\n                        <p class=\"card-text\">«سفارش\u200Cگیری گارسون» یک راهکار مبتنی بر کارتخوان اندرویدی است که از طریق اپِ یکپارچه با نرم\u200Cافزار سفارش\u200Cگیری، به گارسون کمک می\u200Cکند تا فرایند سفارش\u200Cگیری تا پرداخت را در حضور مشتری انجام دهد. </p>\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/section/waiter-ordering/eAsset 5@4x 1.svg\">\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/section/waiter-ordering/eAsset 5@4x 1-mobile.png\">\r\n\r\n                        <p class=\"card-text\">\r\n                            گارسون با مراجعه به میز مشتریان و پرسیدن سفارش آن ها، فهرست درخواست آن ها را از منوی دستگاه انتخاب و تایید می کند و سپس امکان پرداخت مستقیم روی کارتخوان را به مشتری ارائه می دهد. همزمان با ثبت سفارش، رسید چاپی برای مشتری و\r\n                            آشپزخانه صادر می شود. به این صورت نه تنها سرعت و کیفیت دریافت خدمات افزایش می یابد، بلکه خطای انسانی از بین می رود و مدیران فروشگاه هم کنترل موثرتری بر کارکنان و فرآیند خدمات رسانی خود خواهند داشت.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n\r\n");
            // The feature list is plain HTML, so adding or removing an item means editing this
            // string. Every item reuses the same icon from the generalOrdering folder rather than
            // the waiter-ordering folder.
            builder.AddMarkupContent(6, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">نرم افزار سفارش گیری گارسون</h3>\r\n                <img class=\"w-100\" src=\"./assets/images/section/waiter-ordering/2.png\"></div></div>\r\n        <div class=\"row paddRespon\" style=\"padding-right:150px;padding-top:20px;padding-bottom: 20px;\"><div class=\"col-md-10\"><h5 class=\"softh4 fw-bold\">امکانات نرم افزار سفارشگیری گارسون</h5></div></div>\r\n        <div class=\"row responsiveListGroup\" style=\"padding-right:140px;padding-left:140px;padding-bottom: 40px;\"><div class=\"col-md-8\"><div class=\"list-group  List-software-features\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        نرم افزار مدیریت فروشگاهی آلتا\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        اتصال به سایر نرم افزارهای فروشگاهی\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        نمایش تصویری کالاها در قالب دسته ها و زیر دسته ها\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        سفارشی سازی کالا(اضافه و کم کردن محتویات غذا)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        ویرایش سبد خرید(تغییر تعداد یا حذف آیتم)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب نوع پرداخت(نقد،کارت یا غیره)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        انتخاب محل دریافت کالا(در محل،پیک و پست)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        امکان انتخاب سالن و میز\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        تفکیک چاپگرها آشپزخانه\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        داشبورد مدیریتی(گزارشات،تنظیمات و بیشتر)\r\n                    </label></div></div></div></div></section>\r\n\r\n");
            // The button's style attribute spans a line break between declarations, which the
            // browser ignores. The tile icons come from three different asset folders.
            builder.AddMarkupContent(7, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">بسترهای سخت افزاری(کیوسک)</h3>\r\n                <p class=\"hardwareP  List-software-features\">\r\n                    بسترهای سخت افزاری یکی از زیربناهای اصلی خدمات سلف سرویس هستند و کیفیت عملکرد و طول عمر آن ها از عوامل تعیین کننده بازدهی پروژه خواهد بود. از طرفی ظاهر جذاب، قابلیت تعمیر و نگهداری و قابلیت اضافه شدن تجهیزات جانبی به آن ها، عملیاتی\r\n                    بودن آن ها را تعیین می کند. کیوسک های آلتا طیف وسیعی از بسترهای تخصصی و باکیفیت سخت افزاری را در ایران ارائه می دهد.\r\n                </p>\r\n\r\n                <div class=\"kiosk-Pic kiosk-pic-weight\"><img src=\"./assets/images/section/waiter-ordering/hard-ware/1.png\">\r\n                    <img src=\"./assets/images/section/waiter-ordering/hard-ware/2.png\"></div>\r\n                <div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/1.svg\"></div>\r\n                        <p>اندروید</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/2.svg\"></div>\r\n                        <p>قابل حمل</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/ligth ordering/hardware/002-insurance 2 (1).svg\"></div>\r\n                        <p>5.5 اینچ</p></div>\r\n\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/6.svg\"></div>\r\n                        <p>پشتیبانی</p></div></div>\r\n                <a href=\"#\" class=\"btn btn-orange-n text-white mt-4 mb-3\" style=\"font-size: 14px;padding-right: 30px;\r\n                  padding-left:30px\">از کیوسک های آلتا بیشتر بدانید<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></section>\r\n\r\n");
            // This is the final block and the only one without trailing line breaks. It shows four
            // market tiles, each pairing an icon from the market folder with a caption, and the
            // heading colour is set inline.
            builder.AddMarkupContent(8, "<section><div class=\"container backContainer\" style=\"margin-top:30px\"><div class=\"row text-center justify-content-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">بازارهای سفارش گیری گارسون</h4></div>\r\n\r\n            <div class=\"col-md-12\"><div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/1.svg\"></div>\r\n                        <p>رستوران</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/2.svg\"></div>\r\n                        <p>فست فود</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/3.svg\"></div>\r\n                        <p>آبمیوه بستنی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/4.svg\"></div>\r\n                        <p>کافی شاپ</p></div></div></div></div></div></section>");
        }
    }
}
