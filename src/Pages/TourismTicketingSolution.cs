/*
 * Renders a static product page for a tourism ticketing kiosk at
 * /markets/tourism-kiosks/ticketing-kiosk. It sets the tab title through PageTitle and then writes
 * five fixed markup blocks in order. These are a right-to-left breadcrumb, an introductory card
 * with separate desktop and mobile banners, a software feature list, a hardware section with kiosk
 * photos and feature icons, and a grid of market segments. Nothing is computed and no state or
 * handlers exist. The output therefore depends only on these strings and on the stylesheets and
 * image files they reference.
 */
namespace SyvaLin.Pages
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Web.Virtualization;
    using SyvaLin;

    /// <summary>
    /// The route is nested under /markets/tourism-kiosks, and the component answers only to this
    /// exact path. Links that lead here must repeat the same string, because nothing in this class
    /// builds it.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/markets/tourism-kiosks/ticketing-kiosk")]
    public class TourismTicketingSolution : ComponentBase
    {
        /// <summary>
        /// All output comes from constant frames with sequence numbers 0 to 8 in source order.
        /// Because the strings never change, diffing finds nothing to update after the first render
        /// and leaves the DOM as it is.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The PageTitle frame range uses sequence numbers 0 to 2. It must be closed before any
            // page markup is added, or the markup frames would become its children.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // The title content is a deferred RenderFragment that writes only to the nested
            // builder it receives. PageTitle decides when it runs.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // The Persian title is passed as markup, so it is not HTML-encoded. It must stay
                // free of characters that would be read as tags or entities.
                __builder2.AddMarkupContent(2, "راهکار بلیت دهی گردشگری");
            }
            ));
            __builder.CloseComponent();
            // Two line breaks form their own frame; they add whitespace only.
            __builder.AddMarkupContent(3, "\r\n\r\n");
            // The breadcrumb sets dir=rtl so its items run right to left. It also overrides
            // Bootstrap's --bs-breadcrumb-divider custom property inline, so '>' is drawn between
            // items. The last two items carry the active class and aria-current=page, so assistive
            // technology announces them as the current location.
            __builder.AddMarkupContent(4, @"<div class=""back-breadcrumb""><div class=""container""><div class=""row""><div class=""col-md-9""><nav dir=""rtl"" style=""--bs-breadcrumb-divider: '>';"" class=""mt-3"" aria-label=""breadcrumb""><ol class=""breadcrumb text-end""><li class=""breadcrumb-item""><a href=""#"">نیکو</a></li>
                        <li class=""breadcrumb-item active"" aria-current=""page"">راهکارها</li>
                        <li class=""breadcrumb-item active"" aria-current=""page"">راهکار بلیت دهی گردشگری</li></ol></nav></div></div></div></div>


");
            // The intro card holds a desktop and a mobile banner, plus two desktop and two mobile
            // diagrams, all present in the markup at once. Which image of each pair shows is left
            // to stylesheet rules on solution-banner-desk, solution-banner-mob, first-pic and
            // first-pic-mobile. The image paths are relative and contain spaces. The browser
            // percent-encodes the spaces and resolves each path against the document's base URL. A
            // renamed file or folder must be matched here character for character, spaces
            // included, or its image fails to load.
            __builder.AddMarkupContent(5, @"<section><div class=""container backContainer ""><div class=""row justify-content-center card-first mt-5 mb-5 ""><div class=""col-md-9""><div class=""card fund-solution""><img src=""./assets/images/solutions/baner-solution/Tourism/Tourist-ticket/leisure solution desktop.webp"" class=""card-img-top solution-banner-desk"" alt=""..."">
                    <img src=""./assets/images/solutions/baner-solution/Tourism/Tourist-ticket/leisure solution mobile.webp"" class=""card-img-top solution-banner-mob"" alt=""..."">
                    <div class=""card-body""><h3 class=""card-title card-title-first fw-bold mt-4 mb-4"">راهکار بلیت دهی گردشگری</h3>
                        <p class=""card-text"">
                            «کیوسک گردشگری» یک راهکار سلف‌سرویس رزرو و خرید بلیت است که از طریق کیوسک تعاملی و اپِ یکپارچه با نرم‌افزار مدیریت مجموعه، فرایند رزرو و صدور بلیت برای بازدید از انواع اماکن تفریحی، فرهنگی، توریستی، ورزشی، تاریخی را توسط خود
                            بازدیدکننده انجام می‌دهد.
                        </p>
                        <img class=""img-fluid first-pic mt-4 mb-4"" src=""./assets/images/section/Tourism ticketing solution/1-1.svg"">
                        <img class=""img-fluid first-pic mt-4 mb-4"" src=""./assets/images/section/Tourism ticketing solution/1-2.svg"">
                        <img class=""img-fluid first-pic-mobile mt-4 mb-4"" src=""./assets/images/section/Tourism ticketing solution/1-1-mobile.png"">
                        <img class=""img-fluid first-pic-mobile mt-4 mb-4"" src=""./assets/images/section/Tourism ticketing solution/1-2-mobile.png"">

                        <p class=""card-text"">
                            بازدیدکننده پس از مشاهده و انتخاب امکان موردنظر، تعداد همراهان خود را وارد می کند و سپس مبلغ بلیت را با کشیدن کارت پرداخت می نماید. همچنین بازدیدکننده هایی که بلیت خود را از پیش رزرو کرده اند می توانند بلیت چاپی را از طریق
                            کیوسک ها در محل بازدید دریافت نمایند. با اتصال یکپارچه ی کلیه ی درگاه های صدور بلیت در مجموعه، شامل کیوسک، گیشه، وبسایت اینترنتی و ایستگاه های ابطال بلیت در مجموعه، امکان مدیریت و رصد کلیه بازدید کننده ها و اطلاعات ضروری
                            مربوط به آن ها برای مدیران از طریق نرم افزار مدیریت فراهم است. به این صورت نه تنها سرعت و کیفیت دریافت خدمات افزایش می یابد، بلکه خطای نیروی انسانی از بین می رود و مدیران مراکز گردشگری هم کنترل موثرتری بر کارکنان و فرآیند
                            خدمات رسانی خود خواهند داشت.
                        </p></div></div></div></div></div></section>


");
            // The software section pairs a static screenshot (desk-interface) with an animated GIF
            // (mobile-interface-gif), one for each screen class. Inline paddings of 150px and
            // 140px sit on the same rows as the classes paddRespon and responsiveListGroup. Inline
            // styles outrank class rules, so a stylesheet rule on those classes changes the
            // padding only if it uses !important. The feature list holds nine label items, each
            // repeating the same icon, so adding a feature means copying one label block.
            __builder.AddMarkupContent(6, @"<section><div class=""container bg-white"" style=""border-radius: 15px;""><div class=""row justify-content-center mt-5""><div class=""col-md-10  p-3 text-center""><h3 class=""card-title card-title-first fw-bold mt-4 mb-4"">نرم افزار بلیت دهی گردشگری</h3>
                <img class=""w-100 desk-interface"" src=""./assets/images/section/Tourism ticketing solution/soft/main pic (1).png"">
                 <img class=""w-100 mobile-interface-gif"" src=""./assets/images/intefrace-gif/gardeshgari/اسکرین-شات-نرم-افزار-بلیت-دهی-گردشگری-(1).gif""></div></div>
        <div class=""row paddRespon"" style=""padding-right:150px;padding-top:20px;padding-bottom: 20px;""><div class=""col-md-10""><h5 class=""softh4 fw-bold"">امکانات نرم افزار بلیت دهی گردشگری</h5></div></div>
        <div class=""row responsiveListGroup"" style=""padding-right:140px;padding-left:140px;padding-bottom: 40px;""><div class=""col-md-8""><div class=""list-group  List-software-features""><label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        نمایش تصویری انواع مراکز یا خدمات قابل ارائه
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        انتخاب تعداد بازدید کننده ها و ایرانی یا خارجی بودن آن ها
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        انتخاب زبان
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        راهنمای صوتی در تمام فرآیند خدمات دهی
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        دریافت اطلاعات تماس و مشخصات بازدید کننده ها
                    </label>

                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        دریافت استان یا کشوری که بازدید کننده از آنجا آمده
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        تغییر سریع آیتم ها و قیمت آن ها
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        ارائه رسید چاپی یا پیامک از بلیت
                    </label>
                    <label class=""list-group-item""><img src=""./assets/images/section/generalOrdering/icon.svg"">
                        چاپ بلیت های رزرو شده از قبل
                    </label></div></div></div></div></section>

");
            // The hardware section shows four kiosk photos and six feature tiles. The photo row
            // sets justify-content: center !important inline, and an inline !important declaration
            // wins over any stylesheet rule, so the centring can only be changed here. The tiles
            // reuse icons from the generalOrdering folder and add the btn-hardware class. Their
            // labels are plain text inside the markup.
            __builder.AddMarkupContent(7, @"<section><div class=""container bg-white"" style=""border-radius: 15px;""><div class=""row justify-content-center mt-5""><div class=""col-md-10  p-3 text-center""><h3 class=""card-title card-title-first fw-bold mt-4 mb-4"">بسترهای سخت افزاری(کیوسک)</h3>
                <p class=""hardwareP  List-software-features"">
                    بسترهای سخت افزاری یکی از زیربناهای اصلی خدمات سلف سرویس هستند و کیفیت عملکرد و طول عمر آن ها از عوامل تعیین کننده بازدهی پروژه خواهد بود. از طرفی ظاهر جذاب، قابلیت تعمیر و نگهداری و قابلیت اضافه شدن تجهیزات جانبی به آنها، عملیاتی
                    بودن آن ها را تعیین می کند. کیوسک های نیکو طیف وسیعی از بسترهای تخصصی و با کیفیت سخت افزاری را در ایران ارائه می دهد.
                </p>

                <div class=""kiosk-Pic"" style=""justify-content: center !important;""><img src=""./assets/images/section/Tourism ticketing solution/hardware/1.jpg"">
                    <img src=""./assets/images/section/Tourism ticketing solution/hardware/2.jpg"">
                    <img src=""./assets/images/section/Tourism ticketing solution/hardware/3.jpg"">
                    <img src=""./assets/images/section/Tourism ticketing solution/hardware/4.jpg""></div>
                <div class=""odering-one  mt-4""><div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/1.svg""></div>
                        <p>اندروید و ویندوز</p></div>

                    <div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/2.svg""></div>
                        <p>قابل حمل</p></div>
                    <div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/3.svg""></div>
                        <p>14 و 21 اینچ</p></div>
                    <div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/4.svg""></div>
                        <p>تجهیزات جانبی</p></div>
                    <div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/5.svg""></div>
                        <p>سفارشی سازی</p></div>
                    <div class=""btn-icon-order-total btn-hardware""><div class=""btn-icon-order""><img src=""./assets/images/section/generalOrdering/kioskPic/pic/6.svg""></div>
                        <p>پشتیبانی</p></div></div>
                <a href=""#"" class=""btn btn-orange-n text-white mt-4 mb-3"" style=""font-size: 14px;padding-right: 30px;
                  padding-left:30px"">از کیوسک های نیکو بیشتر بدانید<img src=""./assets/images/Vector.png"" style=""position:relative;right:15px""></a></div></div></div></section>


");
            // The market-segment grid lists five segments, each made of an icon and a label. The
            // icons come from a folder whose name is Persian text with spaces, so the same
            // exact-match rule for paths applies. These tiles omit btn-hardware, which sets them
            // apart from the hardware tiles above. The heading colour #004646 is set inline, so
            // this is the only place to change it for this heading.
            __builder.AddMarkupContent(8, @"<section><div class=""container backContainer"" style=""margin-top:30px""><div class=""row text-center justify-content-center""><div class=""col-md-12""><h4 class=""fw-bold mb-4 mt-5 card-title "" style=""color: #004646;"">بخش های بازار گردشگری</h4></div>

            <div class=""col-md-12""><div class=""odering-one  mt-4""><div class=""btn-icon-order-total""><div class=""btn-icon-order""><img src=""./assets/images/section/leisure-solution/راهکار بلت دهی گردشگری/1.svg""></div>
                        <p>تاریخی</p></div>

                    <div class=""btn-icon-order-total""><div class=""btn-icon-order""><img src=""./assets/images/section/leisure-solution/راهکار بلت دهی گردشگری/2.svg""></div>
                        <p>ورزشی</p></div>
                    <div class=""btn-icon-order-total""><div class=""btn-icon-order""><img src=""./assets/images/section/leisure-solution/راهکار بلت دهی گردشگری/3.svg""></div>
                        <p>توریستی</p></div>
                    <div class=""btn-icon-order-total""><div class=""btn-icon-order""><img src=""./assets/images/section/leisure-solution/راهکار بلت دهی گردشگری/4.svg""></div>
                        <p>فرهنگی</p></div>
                    <div class=""btn-icon-order-total""><div class=""btn-icon-order""><img src=""./assets/images/section/leisure-solution/راهکار بلت دهی گردشگری/5.svg""></div>
                        <p>تفریحی</p></div></div></div></div></div></section>");
        }
    }
}
