/*
 * Renders a fixed marketing page for a store-management software product at one route. It outputs
 * a page title and then six prebuilt HTML blocks, each kept in a string constant. BuildRenderTree
 * is the only rendering code, and the component has no parameters, fields that change, or event
 * handlers, so every render produces the same frames. The markup is inserted raw, in the order of
 * the AddMarkupContent calls, so that call order is the page's top-to-bottom section order.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The router matches this literal path to the component. The template has no route parameters,
    /// so no parameter properties are needed to receive values from the URL.
    /// </summary>
    [Route("/softwares/store-management-software")]
    public class ManageSoftWare : ComponentBase
    {
        /// <summary>
        /// Text for the browser tab title, handed to PageTitle as its child content in
        /// BuildRenderTree. It matches the last breadcrumb item and the introduction heading, so a
        /// rename must change all three strings.
        /// </summary>
        private const string PageTitleText = "نرم افزار مدیریت فروشگاهی";

        /// <summary>
        /// Right-to-left breadcrumb bar. The inline style sets Bootstrap's --bs-breadcrumb-divider
        /// variable to '&gt;' for this nav only, and text-end aligns the items to the right edge.
        /// Only the first item is a link (href="#"); the other three are marked active with
        /// aria-current="page". The trailing CRLFs are emitted as whitespace text between sections.
        /// </summary>
        private const string BreadcrumbMarkup = "<div class=\"bg-white\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">محصولات</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">نرم افزار</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">نرم افزار مدیریت فروشگاهی</li></ol></nav></div></div></div></div>\r\n\r\n\r\n";

        /// <summary>
        /// Introduction card holding a product image, a heading, a description paragraph and a
        /// "steps of use" list. The list has nine label items that share one icon, and each item
        /// carries its own text. The src paths begin with "./", so they resolve against the
        /// document's base href, not the current URL path.
        /// </summary>
        private const string IntroductionMarkup = "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/products/softWare/Manage-softWare-pic1.png\" class=\"card-img-top\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title card-title-first card-title-first-manage  fw-bold mt-4 mb-4\">نرم افزار مدیریت فروشگاهی</h3>\r\n                        <p class=\"card-text card-txt-manageSoft\">\r\n                          “نرم افزار مدیریت فروشگاهی” یک نرم افزار مرکزی بر بستر ویندوز است که کلیه فعالیت های روزانه مربوط به مشتریان، کارکنان و خدمات یک فروشگاه را مدیریت می کند.\r\n                        </p>\r\n                       \r\n                         <div class=\"row paddRespon\" style=\"padding-right:20px;padding-top:20px;padding-bottom: 20px;\"><div class=\"col-md-10\"><h5 class=\"softh4 softh4-manage fw-bold\">خلاصه مراحل استفاده</h5></div></div>\r\n        <div class=\"row responsiveListGroup\" style=\"padding-right:20px;padding-bottom: 40px;\"><div class=\"col-md-10\"><div class=\"list-group listManageSoft\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                      ورود به حساب کاربری (مدیر یا فروشنده/صندوق دار)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                       دریافت سفارشات مشتریان حضوری، کیوسک و آنلاین\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                      تعیین شیوه دریافت مبلغ سفارش (کارت، نقد یا غیره)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                       ارسال سفارش به آشپزخانه (چاپ تفکیکی برای آشپزخانه ها یا یخچال)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        تعیین شیوه تحویل/ ارسال کالا (داخل، بیرون بر یا ارسال پیک یا پست)\r\n                    </label>\r\n\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                       تعیین سالن و میز، یا اختصاص پیک و ارائه رسید به مشتری\r\n                    </label>\r\n                      <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                     موجود یا ناموجودکردن کالاها، تغییر قیمت ها و تخصیص پیشنهادات ویژه و تخفیف های مناسبتی (برای مدیران)\r\n                    </label>\r\n                      <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                    دریافت گزارش های تفکیکی روزانه، ماهانه و سالانه از فروش، مشترکان، کالاها و کارکنان (برای مدیران)\r\n                    </label>\r\n                     <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                   دریافت و ارسال اطلاعات به سایر نرم افزارهای تخصصی حسابداری و انبارداری\r\n                    </label></div></div></div></div></div></div></div></div></section>\r\n\r\n\r\n";

        /// <summary>
        /// Circular diagram with a center-circle block and six item-cicle blocks, whose classes run
        /// deg45, deg90, deg135, deg225, deg270 and deg315. The &lt;!--[if gte IE 9]&gt;&lt;!--&gt;
        /// prefix is sent as-is, and browsers other than old Internet Explorer read it as an
        /// ordinary HTML comment. These image paths start with "/", so they resolve from the site
        /// root whatever the base href is.
        /// </summary>
        private const string CircleMarkup = "<section><div class=\"container\"><div class=\"row justify-content-center \"><div class=\"col-md-10\"><!--[if gte IE 9]><!-->\r\n                <div class='circle-container'><div class=\"center-circle\"><p style=\"color:white;\">\r\n                           نرم افزار \r\n                           <br>\r\nمدیریت فروشگاهی\r\n\r\n                        </p>\r\n                        <img src='/assets/images/solutions/software-management/circle-icon/7.svg' style=\"position:relative;right:20%;\"></div>\r\n                    <div class='deg45 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/3.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">نرم افزار کیوسک</p></div>\r\n                    <div class='deg90 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/1.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">\r\n                            فروشگاه اینترنتی\r\n                        </p></div>\r\n                    <div class='deg135 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/5.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">نرم افزار گارسون</p></div>\r\n                    <div class='deg225 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/6.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">نرم افزار موبایل</p></div>\r\n                    <div class='deg270 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/4.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">منوی مجازی</p></div>\r\n\r\n                    <div class='deg315 item-cicle'><img src='/assets/images/solutions/software-management/circle-icon/2.svg' class=\"img-out\">\r\n                        <p class=\"manag-center-p\">نرم افزار صندوق</p></div></div></div></div></div></section>\r\n\r\n\r\n\r\n";

        /// <summary>
        /// "Software features" grid made of sixteen identical tile structures. The tile at position
        /// n uses emkanat/n.svg for n from 1 to 16, so adding or reordering tiles means renumbering
        /// the icon files or the src values to keep them matched.
        /// </summary>
        private const string FeaturesMarkup = "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\" style=\"color:#004646\">امکانات نرم افزار</h3>\r\n                <div class=\"odering-one odering-one-custome-Manage  mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/1.svg\"></div>\r\n                        <p>پشتیبانی</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/2.svg\"></div>\r\n                        <p>حسابداری</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/3.svg\"></div>\r\n                        <p>پنل نمایشگرها</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/4.svg\"></div>\r\n                        <p>مدیریت شعبه</p></div>\r\n                     <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/5.svg\"></div>\r\n                        <p>حقوق و دستمزد</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/6.svg\"></div>\r\n                        <p>پیک و مشتریان</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/7.svg\"></div>\r\n                        <p>پنل بر خط</p></div>\r\n                  \r\n                     <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/8.svg\"></div>\r\n                        <p>انبارداری</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/9.svg\"></div>\r\n                        <p>پرداخت خودکار</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/10.svg\"></div>\r\n                        <p>مدیریت اجناس</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/11.svg\"></div>\r\n                        <p>فراخوان مشتری</p></div>\r\n                     <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/12.svg\"></div>\r\n                        <p>اتصال ترازو</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/13.svg\"></div>\r\n                        <p>ویندوز،موبایل،وب</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/14.svg\"></div>\r\n                        <p>چاپگر تفکیکی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/15.svg\"></div>\r\n                        <p>فروش</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/products/softWare/emkanat/16.svg\"></div>\r\n                        <p>گزارش گیری</p></div></div></div></div></div></section>\r\n\r\n\r\n";

        /// <summary>
        /// "Markets" grid with six tiles whose icons come from general market/1.svg through 6.svg.
        /// That folder name has an unencoded space in the src attribute, which browsers
        /// percent-encode when they request the file. The string ends with CRLF and one space,
        /// emitted as whitespace.
        /// </summary>
        private const string MarketsMarkup = "<section><div class=\"container backContainer\" style=\"margin-top:30px;margin-bottom: 60px;\"><div class=\"row text-center justify-content-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold market-manage-h4 mb-4 mt-5 \" style=\"color: #004646;\">بازارهای نرم افزار مدیریت فروشگاهی</h4></div>\r\n\r\n\r\n            <div class=\"col-md-12\"><div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/1.svg\"></div>\r\n                        <p>رستوران</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/2.svg\"></div>\r\n                        <p>فست فود</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/3.svg\"></div>\r\n                        <p>آبمیوه و بستنی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/4.svg\"></div>\r\n                        <p>خشکبار</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/5.svg\"></div>\r\n                        <p>سوغاتی فروشی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/generalOrdering/general market/6.svg\"></div>\r\n                        <p>پروژه ها</p></div></div></div></div></div></section>\r\n ";

        /// <summary>
        /// Closing support banner with a heading and an anchor styled as a button (href="#") that
        /// wraps an arrow image. The style attribute value contains a line break, which CSS treats
        /// as ordinary whitespace. No trailing whitespace follows, so nothing renders after this
        /// block.
        /// </summary>
        private const string SupportMarkup = "<section><div class=\"container\"><div class=\"row justify-content-center\"><div class=\"col-md-10\"><div class=\"support-valtetec text-center\" style=\"margin-top:0 !important;\"><div class=\"container\"><div class=\"row justify-content-center\"><div class=\"titleContact\"><h3 class=\"fw-bold text-white\">پشتیبانی نیکو</h3>\r\n                                <a href=\"#\" class=\"btn btn-orange-n text-white mt-4 mb-3\" style=\"font-size: 14px;padding-right: 30px;\r\n                                    padding-left:30px\">از پشتیبانی نیکو بیشتر بدانید<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></div></div></div></div></section>";

        /// <summary>
        /// Written by hand in place of Razor-generated rendering. ComponentBase calls it on the
        /// first render and after each StateHasChanged. Nothing here reads state, so each call
        /// yields the same frame list and diffing finds no changes.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle sets the document title through the app's head outlet. OpenComponent must
            // be paired with the CloseComponent below, and any attributes must be added between
            // the two.
            builder.OpenComponent<PageTitle>(0);
            // ChildContent is PageTitle's RenderFragment parameter. The lambda builds a separate
            // fragment with its own builder, so its sequence number 2 sits in that fragment's
            // frame list and does not clash with the outer numbers.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddMarkupContent(2, PageTitleText)));
            // Ends the PageTitle component frame. Sibling content added before this call would
            // become an attribute or child error instead of a following sibling.
            builder.CloseComponent();
            // Adds only a line break as text between the title component and the breadcrumb; it
            // has no visible effect.
            builder.AddMarkupContent(3, "\r\n");
            // The sequence numbers 3 through 9 are fixed literals that increase in source order.
            // Blazor's diff matches frames by these numbers, so they must stay constant across
            // renders and must not be computed at runtime.
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            // The introduction follows the breadcrumb directly. Each AddMarkupContent call
            // produces one markup frame whose HTML is not encoded, so each constant must be
            // self-contained, well-formed HTML.
            builder.AddMarkupContent(5, IntroductionMarkup);
            // The circle diagram comes after the introduction card and ahead of the features grid.
            builder.AddMarkupContent(6, CircleMarkup);
            // The features grid is inserted after the circle diagram.
            builder.AddMarkupContent(7, FeaturesMarkup);
            // The markets grid follows the features section.
            builder.AddMarkupContent(8, MarketsMarkup);
            // The support banner is the final frame, which ends the page's content.
            builder.AddMarkupContent(9, SupportMarkup);
        }
    }
}
