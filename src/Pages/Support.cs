/*
 * Renders a static support-services page at /support-services. It first sets the browser tab title
 * through PageTitle. It then emits two fixed HTML blocks: a tab bar shown only on large screens,
 * and a long body covering what support includes, the numbered process steps, its value, the forms
 * it is delivered in and staff training. The component has no fields, parameters or event
 * handlers, so every render produces the same tree. The two blocks are linked only through element
 * ids: each tab in the first block scrolls to an id that the second block defines, so the two
 * strings must be edited together.
 */
namespace SyvaLin.Pages
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Web.Virtualization;
    using SyvaLin;

    /// <summary>
    /// RouteAttribute registers the component with the router, so navigating to /support-services
    /// renders it. The router reports an ambiguity if another routed component declares the same
    /// template, so this path must stay unique.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/support-services")]
    public class Support : ComponentBase
    {
        /// <summary>
        /// BuildRenderTree describes the page as a flat list of frames. The integer given with each
        /// frame is its sequence number, which Blazor's diffing uses to match frames between
        /// renders. Here the numbers run from 0 to 5 and rise in source order. They must be literal
        /// constants tied to their call sites, not values computed at run time, or diffing would
        /// pair the wrong frames.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle is opened as a child component, and its content uses sequence numbers 1
            // and 2. OpenComponent and CloseComponent must pair up, or the frames that follow
            // would be nested inside the title component instead of sitting beside it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // ChildContent is supplied as a RenderFragment lambda. It receives its own builder
            // (__builder2) and runs when PageTitle renders, not at this point. Frames for the
            // title must therefore go to __builder2 and never to the outer __builder.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // The Persian title text is added as markup, so it is inserted without HTML
                // encoding. An angle bracket or ampersand added here would be parsed as markup
                // rather than shown as text.
                __builder2.AddMarkupContent(2, "پشتیبانی نیکو");
            }
            ));
            // Closing here ends the PageTitle frame range, so every frame after it becomes a
            // sibling at the top level of the page.
            __builder.CloseComponent();
            // A bare line break is emitted as its own markup frame. It only adds whitespace
            // between the title component and the page markup.
            __builder.AddMarkupContent(3, "\r\n");
            // This block is the tab bar for large screens. The Bootstrap classes d-none and
            // d-lg-block hide it below the lg breakpoint. The tabs depend on Bootstrap's script
            // reading the data-bs-toggle and data-bs-target attributes, because Blazor attaches no
            // handlers to a raw markup string. Each tab's onclick scrolls to the section whose id
            // it names.
            __builder.AddMarkupContent(4, @"<div class=""custom-container""><div class=""support-section d-none d-lg-block""><div class=""valtetec-hardware-titles""><p> پشتیبانی نیکو</p></div>

        <nav><div class=""nav nav-tabs"" id=""nav-tab"" role=""tablist""><button class=""nav-link"" id=""nav-food-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-food"" type=""button"" role=""tab"" onclick=""document.getElementById('suppDefinition').scrollIntoView({behavior:'smooth'})"" aria-controls=""nav-profile"" aria-selected=""false""><div class=""icon-box"" id=""icon-box""><img src=""./assets/images/valtetec-support/shortcut-icon-1.svg"" alt>

                        <p> تعاریف <br> پشتیبانی</p></div></button>
                <button class=""nav-link"" id=""nav-transport-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-transport"" type=""button"" onclick=""document.getElementById('suppProcess').scrollIntoView({behavior:'smooth'})"" role=""tab"" aria-controls=""nav-contact"" aria-selected=""false""><div class=""icon-box""><img src=""./assets/images/valtetec-support/shortcut-icon-2.svg"" alt>
                        <p> فرایند <br> پشتیبانی </p></div></button>
                <button class=""nav-link"" id=""nav-leisure-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-leisure"" type=""button"" role=""tab"" aria-controls=""nav-home"" aria-selected=""true"" onclick=""document.getElementById('suppValue').scrollIntoView({behavior:'smooth'})""><div class=""icon-box""><img src=""./assets/images/valtetec-support/shortcut-icon-3.svg"" alt>
                        <p>
                            ارزش های پشتیبانی
                        </p></div></button>
                <button class=""nav-link"" id=""nav-charity-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-charity"" type=""button"" role=""tab"" onclick=""document.getElementById('suppPresent').scrollIntoView({behavior:'smooth'})"" aria-controls=""nav-profile"" aria-selected=""false""><div class=""icon-box""><img src=""./assets/images/valtetec-support/shortcut-icon-4.svg"" alt>
                        <p>
                            قالب های پشتیبانی
                        </p></div></button>

                <button class=""nav-link"" id=""nav-five-tab"" data-bs-toggle=""tab"" type=""button"" role=""tab"" onclick=""document.getElementById('suppLearning').scrollIntoView({behavior:'smooth'})"" aria-controls=""nav-profile"" aria-selected=""false""><div class=""icon-box""><img src=""./assets/images/valtetec-support/shortcut-icon-5.svg"" alt>
                        <p> آموزش <br> کارکنان</p></div></button></div></nav></div></div>
");
            // The whole body is one markup string, so Blazor treats it as opaque HTML and cannot
            // update any part of it on its own. The ids suppDefinition, suppProcess, suppValue,
            // suppPresent and suppLearning are the scroll targets of the five tabs. If one is
            // renamed without its onclick, getElementById returns null and the click throws.
            // Bootstrap's twelve-column grid sets the coverage layout: col-md-3 gives 12/3 = 4
            // items per row from md up, and col-6 gives 2 per row below it, so two rows. The
            // process step numbers 1 to 7 are literal text, so reordering steps means renumbering
            // them by hand.
            __builder.AddMarkupContent(5, @"<div class=""support-page-section""><div class=""text-center""><img src=""./assets/images/valtetec-support/support-logo.svg"" class=""img-fluid"" alt></div>

    <div class=""custom-container""><div class=""intro-support-section "" id=""suppDefinition""><div class=""row""><div class=""intro-box col-xxl-6 col-xl-6 col-lg-6 col-md-6  ""><p>پشتیبانی چیست؟</p>
                    <p>
                        پشتیبانی یعنی پاسخ‌گویی تا رفع مشکلات موجود در عملکرد محصولات، در بازه زمانی مشخص. پشتیبانی محصولات نیکو در قالب یکی از بسته‌های پشتیبانی و در قبال هزینه‌ای مشخص ارائه می‌شود.
                    </p></div>
                <div class=""intro-box col-xxl-6 col-xl-6 col-lg-6 col-md-6 ""><p>خدمات پس از فروش چیست؟</p>
                    <p>خدمات پس از فروش، پشتیبانی محدود (یک ساله) است که پس از خرید محصولات نیکو و به‌صورت رایگان ارائه می‌شود. </p></div>
                <div class=""intro-box text-center col-12 ""><p>پشتیبانی شامل چه مواردی می شود؟</p>

                    <div class=""row mt-5 box-3""><div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/supp-icon-1.svg"" alt>
                            <p>آموزش اولیه راه اندازی <br> و استفاده از محصول</p></div>
                        <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/supp-icon-2.svg"" alt>
                            <p>پاسخ گویی جهت مشاوره <br> با رفع ایرادات جزئی </p></div>
                        <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/supp-icon-3.svg"" alt>
                            <p>رفع ایرادات نرم افزاری</p></div>
                        <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/supp-icon-4.svg"" alt>
                            <p>رفع ایرادات سخت افزاری</p></div></div></div></div></div>

        <div class=""text-center my-4""><img src=""./assets/images/valtetec-support/mid-page-icon-1.svg"" alt>
            <img src=""./assets/images/valtetec-support/mid-page-icon-2.svg"" class=""mx-4"" alt></div>
        <div class=""text-center""><img src=""./assets/images/valtetec-support/banner-1.jpg"" class=""img-fluid"" alt></div>

        <div class=""support-process-section"" id=""suppProcess""><p>فرآیند پشتیبانی چگونه است؟</p>

            <div class=""supp-process-box""><div><span>1</span></div>
                <div>
                    تماس تلفنی پذیرنده و ثبت درخواست در پنل نیکو (هر روز پنل شرک تهای پرداختی برای اطلاع از گزارشات ثبت درخواست پشتیبانی توسط پشتیبانی نیکو چک م یشود)
                </div></div>
            <div class=""supp-process-box""><div><span>2</span></div>
                <div>
                    پاسخگویی (اول نام مجموعه، بعد بارکد بدنه کیوسک، بعد چک م یشود که قرارداد پشتیبانی دارد یا نه)
                </div></div>
            <div class=""supp-process-box""><div><span>3</span></div>
                <div>
                    عیب یابی ( پذیرنده ایراد موجود را شرح م یدهد و نیروی پشتیانی نیکو سوالات مرتبط برای یافتن دلیل اصلی ایراد موجود را م یپرسد تا اینکه به علت اصلی مشکل برسد.)
                </div></div>
            <div class=""supp-process-box""><div><span>4</span></div>
                <div>
                    تصمیم گرفته میشود که نیرو ارسال شود یا بصورت تلفنی توسط خود پذینده ایراد رفع شود یا قطعه معیوب توسط پذیرنده برای نیکو برای تعمیر ارسال میشود.
                </div></div>
            <div class=""supp-process-box""><div><span>5</span></div>
                <div>
                    تحویل قطعات به انبار و متعاقبا به واحد تولید جهت تعمیر
                </div></div>
            <div class=""supp-process-box""><div><span>6</span></div>
                <div>
                    دریافت قطعات تعمیر شده از انبار
                </div></div>
            <div class=""supp-process-box""><div><span>7</span></div>
                <div>
                    هماهنگی با مشتری و ارسال برای آنها و یا اعزام نیرو بصورت حضوری برای نصب مجدد
                </div></div></div>

        <div class=""text-center my-4""><img src=""./assets/images/valtetec-support/mid-page-icon-3.svg"" alt></div></div>

    <div class=""custom-container""><div class=""supp-value-section"" id=""suppValue""><p>پشتیبانی چه ارزشی دارد؟</p>
            <p>
                پروژه های سلف سرویس ذاتا به مرور زمان نیازمند مراقبت و نگهداری هستند و داشتن بسته ی خدمات پشتیبانی،تنها راهی است که پذیرنده ها را از کارکرد صحیح و با کیفیت کیوسک ها مطمئن می سازد. حتی بر اثر یک اتفاق بسیار ساده مانند رفتن برق مجموعه، ممکن
                است در عملکرد دستگاه ها اختلال ایجاد کند. همچنین زمانی که نرم افزار مدیریت فروشگاه یا خدمات پرداخت (کارتخوان) توسط شرک تهای مربوطه تغییر یا ب هروزرسانی شده باشد نیز معمولا اختلالاتی در عملکرد کیوس کها بوجود می آید که با داشتن خدمات
                پشتیبانی قابل اصلاح خواهد بود.
            </p>

            <div class=""row mt-5 text-center""><div class=""col-xxl-4 col-xl-4 col-lg-4 col-md-4""><img src=""./assets/images/valtetec-support/supp-value-icon-1.svg"" alt>
                    <p> اطمینان از درست کار کردن <br> دستگاه در طول مدت استفاده</p></div>
                <div class=""col-xxl-4 col-xl-4 col-lg-4 col-md-4""><img src=""./assets/images/valtetec-support/supp-value-icon-2.svg"" alt>
                    <p> راه اندازی مجدد در صورت ایجاد <br> تغییر یا به روز رسانی در نرم افزار <br> مدیریت یا دستگاه کارتخوان </p></div>
                <div class=""col-xxl-4 col-xl-4 col-lg-4 col-md-4""><img src=""./assets/images/valtetec-support/supp-value-icon-3.svg"" alt>
                    <p> راه اندازی مجدد در صورت نوسانات <br> برق یا سایر تغییرات ناخواسته</p></div></div></div></div>

    <div class=""text-center""><img src=""./assets/images/valtetec-support/mid-page-icon-4.svg"" alt>
        <img src=""./assets/images/valtetec-support/mid-page-icon-5.svg"" class=""mx-4"" alt></div>

    <div class=""custom-container""><div class=""present-supp-section"" id=""suppPresent""><p>پشتیبانی در چه قالب های ارائه می شود؟</p>

            <div class=""row mt-5 box-3""><div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/present-supp-icon-1.svg"" alt>
                    <p> پاسخ گویی تلفنی <br> (پاسخ گویی راهنمایی <br> و رفع عیب توسط خود <br> پذیرنده) </p></div>
                <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/present-supp-icon-2.svg"" alt>
                    <p> ارتباط از راه دور <br> (رفع عیوب نرم افزاری <br> به صورت غیر حضوری) </p></div>
                <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/present-supp-icon-3.svg"" alt>
                    <p>مراجعه حضوری <br> (رفع عیوب سخت افزاری <br> و عیوب عمده ی نرم افزاری)</p></div>
                <div class=""col-xxl-3 col-xl-3 col-lg-3 col-md-3 col-6""><img src=""./assets/images/valtetec-support/present-supp-icon-4.svg"" alt>
                    <p>بازگشت سخت افزار <br> (رفع عیوب و تعمیر <br> اساسی سخت افزاری)</p></div></div></div>

        <div class=""learning-supp-section"" id=""suppLearning""><p>آموزش رایج پشتیبانی در چه موضوعاتی است؟</p>
            <p>

                ١- محل روشن و خاموش کیوسک <br> ٢- چگونگی تعویض کاغذ چاپگر کیوسک <br> ٣- چگونگی باز کردن براکت آل این وان و جداکردن آن از بدنه کیوسک <br> ٤- چگونگی ریست کردن بارکدخوان کیوسک <br> ٥- راه اندازی مجدد چاپگرها در صورت تعویض ویندوز دستگاه
                (ارسال فایل برای پذیرنده) <br> 6- نرم افزار Anydesk و نصب آن روی سیستم پذیرنده برای ارتباط با واحد پشتیبانی نیکو از راه دور
            </p></div></div></div>");
        }
    }
}
