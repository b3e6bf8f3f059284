/*
 * Renders a static Persian marketing page for a QR-code virtual menu at the route declared below.
 * It uses the same structure as the transportation page. BuildRenderTree sets the document title
 * through PageTitle and then writes four raw HTML blocks in order: a breadcrumb, an introductory
 * card, a software section with a screenshot and feature list, and a row of market icons. The
 * component holds no state or parameters, so every render gives the same output.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace SyvaLin.Pages
{

    /// <summary>
    /// The router maps this exact path to the component. The template must not collide with any
    /// other routable component's template, or the router cannot choose between them. Links
    /// elsewhere that target this page depend on this string.
    /// </summary>
    [Route("/markets/self-ordering-kiosks/virtual-menu")]

    public class VirtualMenuSolution : ComponentBase
    {
        /// <summary>
        /// Called by the framework on first render and on every re-render. The integer arguments
        /// are sequence numbers that must stay literal and increasing in source order, because the
        /// diff uses them to match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Opens the PageTitle component that sets the browser tab text. It needs a HeadOutlet
            // in the app to show anything, and it must be closed by the CloseComponent call before
            // any page markup.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // The attribute name must equal PageTitle's ChildContent parameter. The lambda
            // receives PageTitle's own builder when invoked, so its markup is rendered by
            // PageTitle, not by this component.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(2, "راهکار منوی مجازی");
            }
            ));
            // Closes the PageTitle frame. The markup blocks after this line are siblings of
            // PageTitle rather than its children.
            __builder.CloseComponent();
            __builder.AddMarkupContent(3, "\r\n\r\n");
            __builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: \'>\';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نیکو</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکار منوی مجازی</li></ol></nav></div></div></div></div>\r\n\r\n\r\n");
            // Introductory card with one desktop SVG and one mobile PNG of the same illustration,
            // both always emitted. Their file names contain spaces and an @ sign, so the src
            // strings must match the asset names byte for byte.
            __builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/section/virtual-menu/main pic (1).png\" class=\"card-img-top\" alt=\"...\">\r\n                    <div class=\"card-body\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار منوی مجازی</h3>\r\n                        <p class=\"card-text\">«منوی مجازی» یک درگاه سفارش‌گیری بر بستر وب است که از طریق یک کیوآرکد چاپ شده روی میز فروشگاه، امکان مشاهده منو، سفارش، پرداخت و دریافت رسید پیامکی را برای مشتریان فراهم می‌آورد. </p>\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/section/virtual-menu/eAsset 5@4x 1.svg\">\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/section/virtual-menu/eAsset 5@4x 1-mobile.png\">\r\n\r\n                        <p class=\"card-text\">\r\n                            مشتریان پس از مستقر شدن در میز، QR کد موجود روی میز را با موبایل خود اسکن می کنند و به صفحه مجازی منوی فروشگاه شما دسترسی می یابند. پس از مرور کلیه آیتم های موجود، سفارش خود را انتخاب می کنند و از طریق درگاه اینترنتی متصل به\r\n                            حساب شما، مبلغ مورد سفارش را روی موبایل خود پرداخت می نمایند. سفارش ثبت شده ی آن ها بلافاصله برای آماده سازی به آشپزخانه منتقل می شود و رسید پرداخت و سفارش در حال آماده شدن هم برای مشتری از طریق پیامک ارسال می گردد. به\r\n                            این ترتیب مشتریان فرآیند سفارش دهی تا پرداخت را به صورت سلف سرویس انجام خواهند داد.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n\r\n");
            // Software section. Unlike the transportation page, it shows a single screenshot with
            // no mobile variant. Six feature labels follow, each using the shared icon from the
            // generalOrdering folder.
            __builder.AddMarkupContent(6, "<section><div class=\"container bg-white\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">نرم افزار منوی مجازی</h3>\r\n                <img class=\"w-100\" src=\"./assets/images/section/virtual-menu/2.png\"></div></div>\r\n        <div class=\"row paddRespon\" style=\"padding-right:150px;padding-top:20px;padding-bottom: 20px;\"><div class=\"col-md-10\"><h5 class=\"softh4 fw-bold\">امکانات نرم افزار منوی مجازی</h5></div></div>\r\n        <div class=\"row responsiveListGroup\" style=\"padding-right:140px;padding-left:140px;padding-bottom: 40px;\"><div class=\"col-md-8\"><div class=\"list-group  List-software-features\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        نمایش تصویری کالاها در قالب دسته ها و زیر دسته ها\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        مشاهده محتویات کالا به صورت متنی و تصویری\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        ویرایش سبد خرید(تغییر تعداد یا حذف آیتم)\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        ارسال پیامک آماده شدن سفارش\r\n                    </label>\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        ارسال رسید برای آماده سازی در آشپزخانه\r\n                    </label>\r\n\r\n                    <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                        داشبورد مدیریتی(گزارشات،تنظیمات و بیشتر)\r\n                    </label></div></div></div></div></section>\r\n\r\n\r\n");
            // The market icons come from the waiter-ordering asset folder, not virtual-menu, so
            // moving or renaming that folder breaks this page too.
            __builder.AddMarkupContent(7, "<section><div class=\"container backContainer\" style=\"margin-top:30px\"><div class=\"row text-center justify-content-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold mb-4 mt-5 card-title \" style=\"color: #004646;\">بازارهای راهکار منوی مجازی</h4></div>\r\n\r\n            <div class=\"col-md-12\"><div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/1.svg\"></div>\r\n                        <p>رستوران</p></div>\r\n\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/2.svg\"></div>\r\n                        <p>فست فود</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/3.svg\"></div>\r\n                        <p>آبمیوه بستنی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/waiter-ordering/market/4.svg\"></div>\r\n                        <p>کافی شاپ</p></div></div></div></div></div></section>\r\n\r\n\r\n\r\n\r\n");
        }
    }
}
