/*
 * Renders a fixed, right-to-left page about self-service kiosk solutions for healthcare at the
 * route /markets/healthcare-kiosks. The component has no parameters, fields or lifecycle code, so
 * every render produces the same output. BuildRenderTree writes the page in one pass: a
 * breadcrumb, then an outer div that holds an icon strip, three solution cards and a
 * question-and-answer accordion. Most of the HTML goes in as prebuilt markup strings. The two
 * cards that host a NavLink component are built element by element so the component can sit inside
 * them. The calls must stay in order, because every OpenElement needs a matching CloseElement and
 * attributes must directly follow their element.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;

namespace SyvaLin.Pages
{
    /// <summary>
    /// The Route attribute registers this component with the router, so navigating to this path
    /// renders it; the lab card's link below points to a deeper path under the same prefix.
    /// </summary>
    [Route("/markets/healthcare-kiosks")]
    public class HealthSolution : ComponentBase
    {
        /// <summary>
        /// Each builder call takes a constant sequence number, which the diffing algorithm uses to
        /// match frames between renders. They rise in source order from 0 to 49, including the ones
        /// inside the child-content lambdas. A new frame needs a number that keeps that order,
        /// either by renumbering what follows or by fitting between neighbours.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // AddMarkupContent inserts the string as raw HTML rather than escaped text, and the
            // renderer treats it as one frame. Editing anything inside it replaces the whole
            // block. This breadcrumb is emitted before the outer div opened next, so it sits
            // outside the element that carries the background class. The nav uses dir="rtl", and
            // the --bs-breadcrumb-divider custom property sets Bootstrap's separator between items
            // to '>'.
            builder.AddMarkupContent(0, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">آوینا</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارهای درمانی</li></ol></nav></div></div></div></div>\r\n");

            // Outer wrapper for everything after the breadcrumb. It stays open until the final
            // CloseElement at the end of the method, so any section added later must go before
            // that call to fall inside it.
            builder.OpenElement(1, "div");
            // Attributes must be added immediately after OpenElement or OpenComponent and before
            // any child frame; RenderTreeBuilder throws if an attribute follows content.
            builder.AddAttribute(2, "class", "backGround-color");
            // The strip of four icon-and-label items is its own section inside the wrapper. Its
            // img paths contain spaces and non-Latin folder names and are emitted exactly as
            // written, so the image files have to exist at these relative paths for the icons to
            // load.
            builder.AddMarkupContent(3, "<section><div class=\"container backContainer\"><div class=\"row text-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold mb-4 mt-5 \" style=\"color: #004646;\">راهکارهای درمانی</h4></div>\r\n\r\n                <div class=\"col-md-12\"><div class=\"odering-one ordering-not-display\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-1.svg\">\r\n                            <p>\r\n                                صندوق<br>سلف سرویس\r\n                            </p></div>\r\n                        <div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-2.svg\">\r\n                            <p>پذیرش عادی</p></div>\r\n                        <div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-3.svg\">\r\n\r\n                            <p>پذیرش آزمایشگاه</p></div>\r\n                        <div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکارهای درمانی/002-insurance 1-4.svg\">\r\n\r\n                            <p>پاورتانک و<br> دیجیتال ساینیج</p></div></div></div></div></div></section>\r\n    \r\n    ");

            // Self-service cash desk
            builder.OpenElement(4, "section");
            // The section was opened just above. This card is built frame by frame rather than as
            // one markup string because it contains a NavLink, and a component cannot be placed
            // inside a markup string. Six elements are opened here, the section plus five nested
            // divs, and the six CloseElement calls after the NavLink close them.
            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "container backContainer ");
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "row justify-content-center card-first mt-5 mb-5 ");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "col-md-9");
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "card fund-solution");
            // Both a desktop and a mobile banner are always sent; the solution-banner-desk and
            // solution-banner-mob classes are what distinguish them, so which one shows is left to
            // the stylesheet.
            builder.AddMarkupContent(13, "<img src=\"./assets/images/solutions/baner-solution/health/self-draug/pharmacy solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                        <img src=\"./assets/images/solutions/baner-solution/health/self-draug/pharmacy solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                        ");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "card-body");
            builder.AddMarkupContent(16, "<h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار صندوق سلف سرویس</h3>\r\n                            ");
            builder.AddMarkupContent(17, "<p class=\"card-text\">«صندوق سلف\u200Cسرویس» راهکاری است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم\u200Cافزار فروشگاهها یا مراکز درمانی، دریافت مبالغ مشتریان را بدون نیاز به صندوقدار و توسط خود آنها انجام می\u200Cدهد. </p>\r\n                            ");
            // The four venue icons are one static markup frame that nothing in the component reads
            // or changes.
            builder.AddMarkupContent(18, "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار صندوق/002-insurance 1-1.svg\"></div>\r\n                                    <p>داروخانه</p></div>\r\n\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار صندوق/002-insurance 1 -2.svg\"></div>\r\n                                    <p>بیمارستان</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار صندوق/002-insurance 1-3.svg\"></div>\r\n                                    <p>درمانگاه</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار صندوق/002-insurance 1-4.svg\"></div>\r\n                                    <p>کلینیک</p></div></div>\r\n                            ");
            // NavLink renders an anchor and adds an active class when the current URL matches its
            // href. Here the href is "#", and the class list includes noclick, which the admission
            // card's plain anchor also carries and the lab card's link does not.
            builder.OpenComponent<NavLink>(19);
            builder.AddAttribute(20, "href", "#");
            // NavLink does not declare class or style as parameters; it collects them as unmatched
            // attributes and copies them onto the anchor it renders.
            builder.AddAttribute(21, "class", "btn btn-orange-n text-white mt-4 mb-3 noclick");
            builder.AddAttribute(22, "style", "font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px");
            // ChildContent is passed as a RenderFragment that NavLink runs with its own builder
            // when it renders. The explicit cast is needed because AddAttribute takes an object,
            // and a bare lambda has no type to convert to. The inner sequence number 24 continues
            // the method's numbering.
            builder.AddAttribute(23, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(24, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }));
            // CloseComponent pairs with OpenComponent on sequence 19 and must come before the
            // closes below, so the link ends inside the card-body div.
            builder.CloseComponent();
            // These six closes run innermost first: card-body (14), card (11), col-md-9 (9), row
            // (7), container (5), then the section (4). Dropping or adding one would shift every
            // later element into the wrong parent, and the last close in the method would then end
            // the outer wrapper at the wrong place.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // This frame is only whitespace between sections, mirroring the spacing in the source
            // markup. It holds no elements, so changing it does not affect the open/close balance.
            builder.AddMarkupContent(25, "\r\n    \r\n    ");

            // Admission
            builder.AddMarkupContent(26, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center mt-5 mb-5\"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/solutions/baner-solution/health/accept-hospital/hospital solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                        <img src=\"./assets/images/solutions/baner-solution/health/accept-hospital/hospital solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                        <div class=\"card-body\"><h3 class=\"card-title fw-bold mt-4 mb-4\">راهکار پذیرش</h3>\r\n                            <p class=\"card-text\">\r\n                                «کیوسک پذیرش» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار مراکز درمانی، فرایند کامل پذیرش شامل رزرو متخصص، تعیین زمان، پرداخت و نوبت\u200Cدهی را بدون نیاز به صندوقدار یا مسئول پذیرش در مراکز درمانی\r\n                                انجام می\u200Cدهد.\r\n                            </p>\r\n                            <div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش/002-insurance 2-1.svg\"></div>\r\n                                    <p>بیمارستان</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش/002-insurance 2-2.svg\"></div>\r\n                                    <p>درمانگاه</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش/002-insurance 2-3.svg\"></div>\r\n                                    <p>کلینیک</p></div></div>\r\n                            <a href class=\"btn btn-orange-n text-white mt-4 mb-3 noclick\" style=\"font-size: 14px;padding-right: 30px;\r\n                          padding-left:30px\">اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\"></a></div></div></div></div></div></section>\r\n\r\n    \r\n    ");

            // Laboratory admission
            builder.OpenElement(27, "section");
            // The lab card repeats the cash-desk card's six-level structure with sequences 27 to
            // 48. It is built frame by frame for the same reason, since it also hosts a NavLink.
            // The admission card before it fits in a single markup string because its button is a
            // plain anchor with a bare href.
            builder.OpenElement(28, "div");
            builder.AddAttribute(29, "class", "container backContainer ");
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "row justify-content-center mt-5 mb-5");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "col-md-9");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "card fund-solution");
            // As in the first card, a desktop and a mobile banner are both emitted and told apart
            // only by their classes.
            builder.AddMarkupContent(36, "<img src=\"./assets/images/solutions/baner-solution/health/accept-az/test center desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                        <img src=\"./assets/images/solutions/baner-solution/health/accept-az/test center mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                        ");
            builder.OpenElement(37, "div");
            builder.AddAttribute(38, "class", "card-body");
            builder.AddMarkupContent(39, "<h3 class=\"card-title fw-bold mt-4 mb-4\">راهکار پذیرش آزمایشگاه</h3>\r\n                            ");
            builder.AddMarkupContent(40, "<p class=\"card-text\">\r\n                                «کیوسک پذیرش آزمایشگاه» یک راهکار سلف\u200Cسرویس است که از طریق کیوسکِ تعاملی و اپِ یکپارچه با نرم افزار مراکز آزمایشگاهی، فرایند کامل پذیرش شامل دریافت انتخاب نوع آزمایش، وارد کردن مشخصات فردی، پرداخت مبلغ، دریافت نوبت و در نهایت\r\n                                دریافت برچسب چاپ شده برای ظرف آزمایش را درمانی انجام می\u200Cدهد.\r\n                            </p>\r\n                            ");
            // Four lab-type icons, each an img plus a label, again as one static markup frame.
            builder.AddMarkupContent(41, "<div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش آزمایشگاه/طبی.svg\"></div>\r\n                                    <p>طبی</p></div>\r\n\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش آزمایشگاه/پاتولوژی.svg\"></div>\r\n                                    <p>پاتولوژی</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش آزمایشگاه/ژنتیک.svg\"></div>\r\n                                    <p>ژنتیک</p></div>\r\n                                <div class=\"btn-icon-order-total\"><div class=\"btn-icon-order\"><img src=\"./assets/images/section/راهکار پذیرش آزمایشگاه/پاتوبیولوژی.svg\"></div>\r\n                                    <p>پاتوبیولوژی</p></div></div>\r\n                            ");
            builder.OpenComponent<NavLink>(42);
            // This is the only link on the page with a real route. With the default prefix
            // matching, NavLink adds the active class only when the current path starts with this
            // href. On this page the path is /markets/healthcare-kiosks, which is shorter than
            // /markets/healthcare-kiosks/laboratory, so the link renders without the active class.
            builder.AddAttribute(43, "href", "/markets/healthcare-kiosks/laboratory");
            builder.AddAttribute(44, "class", "btn btn-orange-n text-white mt-4 mb-3");
            builder.AddAttribute(45, "style", "font-size: 14px;padding-right: 30px;\r\n                      padding-left:30px");
            // This follows the same ChildContent pattern as the first card, with inner sequence 47
            // slotted between 46 and 48.
            builder.AddAttribute(46, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(47, "اطلاعات بیشتر<img src=\"./assets/images/Vector.png\" style=\"position:relative;right:15px\">");
            }));
            builder.CloseComponent();
            // These six closes run innermost first: card-body (37), card (34), col-md-9 (32), row
            // (30), container (28), then the section (27). They must match the six opens exactly,
            // or the FAQ markup that follows would end up nested inside the card.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // This frame is only whitespace before the FAQ section and has no structural role.
            builder.AddMarkupContent(48, "\r\n    \r\n    \r\n    ");

            // Frequently asked questions
            builder.AddMarkupContent(49, "<section><div class=\"container\"><div class=\"row justify-content-center text-center\"><div class=\"col-md-8\"><div class=\"boxFaq pt-4 \"><h4 class=\"text-center text-ora fw-bold mb-5\">سوالاتی که از ما میپرسید</h4>\r\n                        \r\n\r\n                        <div class=\"box-faq-hardware \"><div class=\"accordion accardionHardware\" id=\"accordionExample\"><div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingOne\"><button class=\"accordion-button\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseOne\" aria-expanded=\"true\" aria-controls=\"collapseOne\">\r\n                                            مزایای استفاده مراکز درمانی از راهکارهای سلف سرویس چیست ؟\r\n\r\n                                        </button></h2>\r\n                                    <div id=\"collapseOne\" class=\"accordion-collapse collapse show\" aria-labelledby=\"headingOne\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\">\r\n                                            سرعت\u200Cبخشی به فرایند دریافت خدمات و ساده\u200Cتر کردن روندهای آن، کاهش تماس بیماران و همراهان آنها با کادر درمان و کارکنان مراکز درمانی از جمله امتیازاتی است که سلف\u200Cسرویس شدن این مکان ها به همراه خواهد داشت\r\n                                        </div></div></div>\r\n                                <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingTwo\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseTwo\" aria-expanded=\"false\" aria-controls=\"collapseTwo\">\r\n                                            خدمات قابل ارائه توسط کیوسک های تعاملی در مراکز درمانی چیست؟\r\n\r\n                                        </button></h2>\r\n                                    <div id=\"collapseTwo\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingTwo\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\"><ol><li>- نوبت\u200Cدهی و جلوگیری از ازدحام محیط</li>\r\n                                                <li>پذیرش (انتخاب خدمت و پزشک)\u00A0</li>\r\n                                                <li>\r\n                                                    پرداخت صندوق\r\n                                                </li>\r\n                                                <li>\r\n                                                    - صدور رسید و صدور لیبل آزمایش\r\n                                                </li></ol></div></div></div>\r\n                                <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingThree\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseThree\" aria-expanded=\"false\" aria-controls=\"collapseThree\">\r\n                                            راهکارهای آوینا در مراکز درمانی چیست؟\r\n                                        </button></h2>\r\n                                    <div id=\"collapseThree\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingThree\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\"><p>در حال حاضر آوینا چهار راه راهکار در صنعت درمانی ارائه می\u200Cدهد:\u00A0\u00A0</p>\r\n                                            <ol><li>راهکار پذیرش بیمار</li>\r\n                                                <li>راهکار پذیرش آزمایشگاه</li>\r\n                                                <li>راهکار صندوق سلف\u200Cسرویس\u00A0</li>\r\n                                                <li>راهکار کیوسک پاورتانک و دیجیتال ساینیج</li></ol></div></div></div>\r\n                                <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFour\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFour\" aria-expanded=\"false\" aria-controls=\"collapseFour\">\r\n                                            به ازای به کارگیری این راهکار چه امکاناتی ارائه خواهد شد؟\r\n                                        </button></h2>\r\n                                    <div id=\"collapseFour\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFour\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\"><ol><li>\r\n                                                    کیوسک تعاملی آوینا با طراحی زیبا و ویژه، با کیفیت و با دوام\r\n                                                </li>\r\n                                                <li>\r\n                                                    اپِ تخصصی کیوسک (متصل به نرم\u200Cافزار مدیریتی شما، با قابلیت گزارش\u200Cگیری)\r\n                                                </li>\r\n                                                <li>\r\n                                                    داشبورد مدیریتی رایگان روی موبایل ( مدل\u200Cهای اندرویدی)\r\n                                                </li></ol></div></div></div>\r\n                                <div class=\"accordion-item\"><h2 class=\"accordion-header\" id=\"headingFive\"><button class=\"accordion-button collapsed\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#collapseFive\" aria-expanded=\"false\" aria-controls=\"collapseFive\">\r\n                                            به ازای به کارگیری این راهکار چه امکاناتی ارائه خواهد شد؟\r\n\r\n                                        </button></h2>\r\n                                    <div id=\"collapseFive\" class=\"accordion-collapse collapse\" aria-labelledby=\"headingFive\" data-bs-parent=\"#accordionExample\"><div class=\"accordion-body\"><ol><li>\r\n                                                    کیوسک تعاملی آوینا با طراحی زیبا و ویژه، با کیفیت و با دوام\r\n                                                </li>\r\n                                                <li>\r\n                                                    اپِ تخصصی کیوسک (متصل به نرم\u200Cافزار مدیریتی شما، با قابلیت گزارش\u200Cگیری)\r\n                                                </li>\r\n                                                <li>\r\n                                                    داشبورد مدیریتی رایگان روی موبایل ( مدل\u200Cهای اندرویدی)\r\n                                                </li></ol></div></div></div></div></div></div></div></div></div></section>");
            // This closes the outer div opened with sequence 1; it is the only close for that
            // element and must stay after the FAQ markup, so the questions sit inside the wrapper.
            // The FAQ is a Bootstrap accordion driven by the data-bs-toggle, data-bs-target and
            // data-bs-parent attributes in the markup. Opening and collapsing panels therefore
            // happen in browser script, not through component state, and the ids those attributes
            // reference must stay unique on the page.
            builder.CloseElement();
        }
    }
}
