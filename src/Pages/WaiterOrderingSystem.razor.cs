/*
 * Renders a static right-to-left product page for a waiter ordering package through
 * RenderTreeBuilder, with no parameters or state, so each render produces the same frames. The
 * title is set first through PageTitle, then three raw HTML blocks follow in order: breadcrumb, a
 * banner with a four-item feature grid, and an advantages section with an image and a paragraph.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{
    /// <summary>
    /// This fixed path differs from the solution page's route, so both components can route side by
    /// side.
    /// </summary>
    [Route("/WaiterOrderingSystem")]
    public class WaiterOrderingSystem:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The title works the same way as on the solution page: its text goes in as a
            // ChildContent fragment, and the frame closes before any body markup.
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title =>
            {
                title.AddMarkupContent(2, "وبسایت فروشگاهی");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\r\n\r\n");
            // The wrapper uses bg-white where the solution page uses back-breadcrumb, so the
            // breadcrumb structure matches but the background class differs.
            builder.AddMarkupContent(4, "<div class=\"bg-white\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">آلتا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">محصولات</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">پکیج سفارش گیری گارسون</li></ol></nav></div></div></div></div>\r\n\r\n");
            // The data-aos attributes are plain HTML here and act only if a page script reads
            // them. In the grid, col-5 fits two items per row on small screens, and col-md-2
            // applies from the medium breakpoint up.
            builder.AddMarkupContent(5, "<section><div class=\"valtetec-software-section\"><p class=\"banner-title\">پکیج سفارش گیری گارسون</p>\r\n        <p class=\"banner-desc\">متن</p></div>\r\n    <div class=\"valtetec-properties\" data-aos=\"fade-up\" data-aos-once=\"true\" data-aos-anchor-placement=\"top-center\" data-aos-duration=\"1500\"><div class=\"custom-container\"><p class=\"valtetec-property-title\">ویژگی های پکیج سفارش گیری گارسون </p>\r\n            <div class=\"row \"><div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/debit-card.png\" alt>\r\n                    <p>پرداخت سر میز</p></div>\r\n                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/customer.png\" alt>\r\n                    <p>انتخاب توسط مشتری</p></div>\r\n                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto col-5 m-2\"><img src=\"./assets/images/solutions/Icons/options.png\" alt>\r\n                    <p>منو کامل محصولات</p></div>\r\n                <div class=\"prop-item col-xxl-2 col-xl-2 col-lg-2 col-md-2 mx-auto  col-5 m-2\"><img src=\"./assets/images/solutions/Icons/puzzle.png\" alt>\r\n                    <p>سیستم یکپارچه</p></div></div></div></div></section>\r\n");
            // This is the last frame and has no trailing whitespace. Below the medium breakpoint
            // the image column is full width and stacks above the justified text.
            builder.AddMarkupContent(6, "<div class=\"software-advantage-slide\"><div class=\"custom-container\"><p class=\"title\">مزایای پکیج سفارش گیری گارسون </p>\r\n        <div class=\"row align-items-center\"><div class=\"col-xxl-6 col-xl-6 col-lg-6 col-md-6\"><img src=\"./assets/images/products/garson-advantage.jpg\" class=\"img-fluid mb-5\" alt></div>\r\n            <div class=\"col-xxl-6 col-xl-6 col-lg-6 col-md-6\"><p style=\"text-align: justify\">\r\n                    با این پکیج، مدیریت زمان بهتری در رستوران و یا کافی شاپ خواهیم داشت. این نرم افزار بر روی پلتفرم های تبلت، گوشی اندرویدی و دستگاه پوز اندرویدی نصب می شود و منوی دیجیتال از طریق نرم افزار جامع آلتا بر روی پلتفرم ها قابل نمایش است. گارسن با تعیین میز مشتری\r\n                    و دریافت سفارش بی وقفه سفارش را بدون رفتن تا آشپزخانه در لحظه ثبت می کند. امکان انعام دهی از طرف مشتریان و تخفیف دهی از سمت گارسن در این پکیج وجود دارد. پرداخت لحظه ای توسط مشتری و یا در زمان ترک مشتری از محل به صورت نقدی و با\r\n                    کارتخوان مقدور است. از دیگر امکانات این پکیج تماس تلفنی مشتریان با گارسن و رزرو میز مشخص خواهد بود. کاهش خطای انسانی و اتلاف وقت و همچنین تسریع و تسهیل فرآیند از مزایای این پکیج نرم افزاری است.\r\n                </p></div></div></div></div>");
        }
    }
}
