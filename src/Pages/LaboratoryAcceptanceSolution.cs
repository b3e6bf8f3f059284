#nullable restore
#pragma warning restore 1591
namespace SyvaLin.Pages
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
    #line default
    #line 1 "D:\NewProjectForServerSideV8\SyvaLin\Pages\LaboratoryAcceptanceSolution.razor"
using Microsoft.AspNetCore.Components.Forms;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Blazor routes requests for this path to this component; changing the template breaks
    /// existing links to the laboratory kiosk page, because no other route is declared for it here.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/markets/healthcare-kiosks/laboratory")]
    public class LaboratoryAcceptanceSolution : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// The whole page is built from constant markup, so the render tree is identical on every
        /// render and the component holds no state, parameters or event handlers to keep in sync.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle sets the document title from its child content, so the title text lives
            // inside a nested render fragment and not in the page body.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // The lambda takes its own builder, and sequence numbers continue from the outer
            // builder (2 follows 1), so every number in this method stays unique and in increasing
            // order.
            __builder.AddAttribute(1, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(2, "راهکار پذیرش آزمایشگاه");
            }
            ));
            // Every OpenComponent needs a matching CloseComponent before the next sibling frame,
            // otherwise the render tree is malformed.
            __builder.CloseComponent();
            // Sequence numbers are fixed constants per call site, which lets Blazor's diff match
            // frames between renders; inserting a block means renumbering the calls after it so
            // they keep increasing.
            __builder.AddMarkupContent(3, "\r\n");
            // Markup content is inserted as raw HTML without encoding, so any text put into these
            // strings must already be valid, escaped HTML.
            __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'>\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکار پذیرش آزمایشگاه</li></ol></nav></div></div></div></div>\r\n\r\n\r\n");
            // Image paths contain spaces and are relative ("./"), so they resolve against the
            // document base URI rather than the page route.
            __builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/section/Laboratory acceptance solution/1.png\" class=\"card-img-top\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار پذیرش ازمایشگاه</h3>\r\n                        <p class=\"card-text\">\r\n                            «کیوسک پذیرش آزمایشگاه» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار مراکز آزمایشگاهی، فرایند کامل پذیرش شامل دریافت انتخاب نوع آزمایش، وارد کردن مشخصات فردی، پرداخت مبلغ، دریافت نوبت و در نهایت\r\n                            دریافت برچسب چاپ شده برای ظرف آزمایش را درمانی انجام می\u200Cدهد.\r\n                        </p>\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/section/Laboratory acceptance solution/1-1.svg\">\r\n\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/section/Laboratory acceptance solution/1-1-mobile.png\">\r\n\r\n\r\n                        <p class=\"card-text\">\r\n                            مخاطبان پس از انتخاب نوع آزمایش موردنظر خود می توانند با ارائه کارت ملی یا کد رزرو قبلی، مشخصات فردی خود را به سامانه اعلام نمایند و بعد از آن با پرداخت مبلغ آزمایش، علاوه بر دریافت رسیدپرداخت و نوبت خود، برچسب چاپ شده مدنظر\r\n                            برای نصب روی ظرف نمونه ی آزمایش خود را نیز از کیوسک دریافت نمایند. به این ترتیب با برداشتن فشار از روی صندوقدار و کارکنان بخش پذیرش، نه تنها سرعت و کیفیت افزایش می یابد، بلکه خطای انسانی از بین می رود و مدیران آزمایشگاه\r\n                            ها هم می توانند کنترل موثرتری بر کارکنان و فرآیند خدمات رسانی خود داشته باشند.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n\r\n");
            // The desktop image and the animated mobile image are both emitted; which one is seen
            // depends only on the desk-interface and mobile-interface-gif CSS classes.
            __builder.AddMarkupContent(6, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">نرم افزار پذیرش آزمایشگاه</h3>\r\n                <img class=\"w-100 desk-interface\" src=\"./assets/images/section/Laboratory acceptance solution/soft/2.png\">\r\n                <img class=\"w-100 mobile-interface-gif\" src=\"./assets/images/intefrace-gif/darmani/paziresh-az/اسکرین-شات-نرم-افزار-پذیرش-آزمایشگاه-(3).gif\"></div></div>\r\n        <div class=\"row paddRespon\" style=\"padding-right:150px;padding-top:20px;padding-bottom: 20px;\"><div class=\"col-md-10\"><h5 class=\"softh4 fw-bold\">امکانات نرم افزار پذیرش آزمایشگاه</h5></div></div>\r\n        <div class=\"row responsiveListGroup\" style=\"padding-right:140px;padding-left:140px;padding-bottom: 40px;\"><div class=\"col-md-8\"><div class=\"list-group\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        کیوسک تعاملی نیکو (زیبا، با کیفیت و با دوام)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        اپ تخصصی کیوسک (متصل به نرم افزار فروشگاه شما، با قابلیت گزارش گیری)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        داشبورد مدیریتی رایگان روی موبایل (روی مدل های اندرویدی)\r\n                    </label></div></div></div></div></section>\r\n\r\n");
            // This hardware block reuses images from the tourism ticketing asset folder; moving or
            // renaming those files affects this page as well.
            __builder.AddMarkupContent(7, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">بسترهای سخت افزاری(کیوسک)</h3>\r\n                <p class=\"hardwareP\">\r\n                    بسترهای سخت افزاری یکی از زیربناهای اصلی خدمات سلف سرویس هستند و کیفیت عملکرد و طول عمر آن ها از عوامل تعیین کننده بازدهی پروژه خواهد بود. از طرفی ظاهر جذاب، قابلیت تعمیر و نگهداری و قابلیت اضافه شدن تجهیزات جانبی به آنها، عملیاتی\r\n                    بودن آن ها را تعیین می کند. کیوسک های نیکو طیف وسیعی از بسترهای تخصصی و با کیفیت سخت افزاری را در ایران ارائه می دهد.\r\n                </p>\r\n\r\n                <div class=\"kiosk-Pic\" style=\"justify-content: center !important;\"><img src=\"./assets/images/section/Tourism ticketing solution/hardware/1.jpg\">\r\n                    <img src=\"./assets/images/section/Tourism ticketing solution/hardware/2.jpg\">\r\n                    <img src=\"./assets/images/section/Tourism ticketing solution/hardware/3.jpg\">\r\n                    <img src=\"./assets/images/section/Tourism ticketing solution/hardware/4.jpg\"></div>\r\n                <div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/1.svg\"></div>\r\n                        <p>اندروید و ویندوز</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/2.svg\"></div>\r\n                        <p>قابل حمل</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/3.svg\"></div>\r\n                        <p>14 و 21 اینچ</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/4.svg\"></div>\r\n                        <p>تجهیزات جانبی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/5.svg\"></div>\r\n                        <p>سفارشی سازی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/kioskPic/pic/6.svg\"></div>\r\n                        <p>پشتیبانی</p></div></div>\r\n                <a href=\"/hardwares\" class=\"btn btn-orange-n text-white mt-4 mb-3\" style=\"font-size: 14px;padding-right: 30px;\r\n                  padding-left:30px\">از کیوسک های نیکو بیشتر بدانید<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></section>\r\n\r\n\r\n");
            // The market list is a fixed set of four entries; adding one means editing this
            // literal, because no data source feeds it.
            __builder.AddMarkupContent(8, "<section><div class=\"container backContainer\" style=\"margin-top:30px\"><div class=\"row text-center justify-content-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold mb-4 mt-5 \" style=\"color: #004646;\">بخش های بازار آزمایشگاه</h4></div>\r\n\r\n            <div class=\"col-md-12\"><div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/Laboratory acceptance solution/market/1.svg\"></div>\r\n                        <p>طبی</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/Laboratory acceptance solution/market/2.svg\"></div>\r\n                        <p>پاتولوژی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/Laboratory acceptance solution/market/3.svg\"></div>\r\n                        <p>ژنتیک</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/Laboratory acceptance solution/market/4.svg\"></div>\r\n                        <p>پاتوبیولوژی</p></div></div></div></div></div></section>\r\n\r\n\r\n\r\n\r\n ");
            // The support block matches the one on the tourism software page character for
            // character, so a change to it has to be made in both places to keep them alike.
            __builder.AddMarkupContent(9, "<section><div class=\"container\"><div class=\"row justify-content-center\"><div class=\"col-md-10\"><div class=\"support-valtetec text-center\" style=\"margin-top:0 !important;\"><div class=\"container\"><div class=\"row justify-content-center\"><div class=\"titleContact\"><h3 class=\"fw-bold text-white\">پشتیبانی نیکو</h3>\r\n                                <a href=\"#\" class=\"btn btn-orange-n text-white mt-4 mb-3\" style=\"font-size: 14px;padding-right: 30px;\r\n                                    padding-left:30px\">از پشتیبانی نیکو بیشتر بدانید<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></div></div></div></div></section>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
