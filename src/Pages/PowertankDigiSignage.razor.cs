/*
 * Renders a static, right-to-left Persian page describing a phone-charging kiosk solution, then
 * starts its image slider through JavaScript once the page is on screen. BuildRenderTree emits the
 * page title and a fixed sequence of raw HTML blocks, including two Swiper containers and a style
 * block. None of that output reads component state, so every render produces the same frames.
 * After the first render, OnAfterRenderAsync imports a JavaScript module, keeps the returned
 * reference in a field and then calls a global initialization function. DisposeAsync passes that
 * stored reference to Release when the component is torn down.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using SyvaLin.Services;
namespace SyvaLin.Pages
{
    /// <summary>
    /// The router matches this exact path with no route parameters, so the page takes no input from
    /// the URL and always renders the same content.
    /// </summary>
    [Route("/hardwares/powertank")]
    public class PowertankDigiSignage : ComponentBase, IAsyncDisposable
    {
        /// <summary>
        /// Holds the module reference returned by the dynamic import on the first render. It stays
        /// null until OnAfterRenderAsync finishes that import, and it is the only state
        /// DisposeAsync works with.
        /// </summary>
        private IJSObjectReference? slider;

        /// <summary>
        /// Releases the module when the page goes away.
        /// </summary>
        public ValueTask DisposeAsync() => slider.Release();

        private bool firstRender = true;

        /// <summary>
        /// The framework injects the runtime before any lifecycle method runs, so
        /// OnAfterRenderAsync can use it directly. The default! initializer only quiets nullable
        /// warnings for the time before injection.
        /// </summary>
        [Inject]
        private IJSRuntime JS { get; set; } = default!;

        /// <summary>
        /// Each frame carries a sequence number, 0 through 10 here, that Blazor's diff uses to
        /// match frames across renders. The numbers must stay constant and rise in source order, so
        /// a new block added between existing ones must get a number that keeps that order. Because
        /// every block is a literal, re-renders find nothing to change in the DOM.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // PageTitle takes its text as child content and sets the browser tab title through the
            // framework's head handling instead of writing a title element in place.
            builder.OpenComponent<PageTitle>(0);
            // The title text is passed as a RenderFragment lambda with its own builder, which
            // PageTitle renders itself. Sequence 2 inside it therefore belongs to that fragment.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder =>
            {
                titleBuilder.AddMarkupContent(2, "راهکار پاورتانک و دیجیتال ساینیج");
            }));
            builder.CloseComponent();
            // Emits only a line break as whitespace between the title component and the
            // breadcrumb, which has no visible effect in HTML.
            builder.AddMarkupContent(3, "\r\n");
            // dir="rtl" together with Bootstrap's text-end lays the breadcrumb out right to left.
            // The inline --bs-breadcrumb-divider custom property replaces Bootstrap's default
            // separator with '>'.
            builder.AddMarkupContent(4, "<div class=\"back-breadcrumb\"><div class=\"container\"><div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: '>';\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"breadcrumb-item\"><a href=\"#\">نمونه</a></li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکارها</li>\r\n                        <li class=\"breadcrumb-item active\" aria-current=\"page\">راهکار پاورتانک و دیجیتال ساینیج</li></ol></nav></div></div></div></div>\r\n\r\n");
            // Both the desktop and mobile banner images are always emitted, and which one shows is
            // left to CSS rules for their classes. The image paths contain spaces and are sent as
            // written, so the browser percent-encodes them when it requests the files.
            builder.AddMarkupContent(5, "<section><div class=\"container backContainer \"><div class=\"row justify-content-center card-first mt-5 mb-5 \"><div class=\"col-md-9\"><div class=\"card fund-solution\"><img src=\"./assets/images/solutions/baner-solution/selft-ordering/powertank/powertank solution desktop.webp\" class=\"card-img-top solution-banner-desk\" alt=\"...\">\r\n                    <img src=\"./assets/images/solutions/baner-solution/selft-ordering/powertank/powertank solution mobile.webp\" class=\"card-img-top solution-banner-mob\" alt=\"...\">\r\n                    <div class=\"card-body card-body-solution\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">راهکار پاورتانک و دیجیتال ساینیج</h3>\r\n                        <p class=\"card-text\">\r\n                            «پاورتانک» یک ایستگاه شارژر موبایل، تبلت و کلیه تجهیزات الکترونیکی همراه است که برای خدمت\u200Cرسانی در محیط\u200Cهای عمومی طراحی شده است.\r\n                        </p>\r\n                        <img class=\"img-fluid first-pic mt-4 mb-4\" src=\"./assets/images/solutions/powertank/eAsset 5@4x 1.svg\">\r\n\r\n                        <img class=\"img-fluid first-pic-mobile mt-4 mb-4\" src=\"./assets/images/solutions/powertank/eAsset 5@4x 2-mobile.png\">\r\n\r\n\r\n                        <p class=\"card-text\">\r\n                            کیوسک\u200Cهای پاورتانک تجربه\u200Cی متفاوتی از شارژ موبایل را در محیط\u200Cهای عمومی ارائه می\u200Cدهند. درحالی\u200Cکه ظاهر جذاب و متمایز آنها، اعتماد مخطبان را جلب می\u200Cکند، تجربه\u200Cی شارژ با کیفیت نیز خاطره\u200Cای به یادماندنی برای آنها از حضور در مجموعه شما باقی خواهد گذاشت. کابین\u200Cهای زاویه\u200Cدار کیوسک پاورتانک با توجه به معیارهای ارگونومیک طراحی شده\u200Cاند و علاوه بر مجهز بودن به انواع کابل\u200Cهای رایج موبایل، به نورهای ال\u200Cای\u200Cدی رنگی هم برای نمایش وضعیت شارژ گوشی مجهز هستند.\r\n                        </p></div></div></div></div></div></section>\r\n\r\n");
            // Four icon tiles sit in the odering-one-power row. The heading's inline color is
            // marked !important so it wins over the color set by the card-title classes.
            builder.AddMarkupContent(6, "<section><div class=\"container  backContainer\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><div class=\"card fund-solution\"><div class=\"card-body card-body-solution\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\" style=\"color:#9E1D4E !important\">ارزش و ضرورت این راهکار</h3>\r\n                        <p class=\"hardwareP card-text\">\r\n                            احترام به مشتری یکی از پایه\u200Cهای کسب\u200Cوکار است و در نتیجه ارائه خدمات جانبی که بتواند تجربه\u200Cی او از برند را لذت\u200Cبخش\u200Cتر و ماندگارتر کند ارزشمند خواهد بود. کیوسک\u200Cهای پاورتانک دو ارزش مستقیم و دو ارزش غیر مستقیم را برای شما به ارمغان خواهد آورد. احترام به مشتری و پاسخگویی به نیاز او ازیک سو، و ارائه بهترین تجربه\u200Cی ممکن و نمایش محتواهای تبلیغاتی به زیباترین و نامحسوس\u200Cترین حالت ممکن از سوی دیگر.\r\n                        </p>\r\n\r\n\r\n                        <div class=\"odering-one-power mt-4\"><div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/solutions/powertank/Value-necessity/002-insurance 2.svg\" class=\"w-100\"></div>\r\n                                <p>\r\n                                    امکان شارژ\r\n                                    <br>\r\n                                    موبایل و تبلت\r\n                                </p></div>\r\n\r\n                            <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/solutions/powertank/Value-necessity/002-insurance 2 (1).svg\" class=\"w-100\"></div>\r\n                                <p>نمایش تبلیغات</p></div>\r\n                            <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/solutions/powertank/Value-necessity/002-insurance 2 (2).svg\" class=\"w-100\"></div>\r\n                                <p>احترام به مشتری</p></div>\r\n                            <div class=\"btn-icon-order-total btn-hardware\"><div class=\"btn-icon-order\"><img src=\"./assets/images/solutions/powertank/Value-necessity/002-insurance 2 (3).svg\" class=\"w-100\"></div>\r\n                                <p>\r\n                                    تمایز در برابر\r\n                                    <br>\r\n                                    رقبا\r\n\r\n                                </p></div></div></div></div></div></div></div></section>\r\n\r\n\r\n");
            // The feature list uses fixed inline left and right padding of 140px and 160px on the
            // row, so the row's width and layout come from these inline values as much as from the
            // responsiveListGroup class.
            builder.AddMarkupContent(7, "<section><div class=\"container backContainer\" style=\"border-radius: 15px;\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><div class=\"card fund-solution\"><div class=\"card-body card-body-solution\" style=\"padding-top:2rem !important;\"><img class=\"w-100\" src=\"./assets/images/solutions/powertank/main pic-2.png\" style=\"margin-bottom:50px;\">\r\n                        <h5 class=\"softh4 solh4-power fw-bold\">امکانات راهکار پاورتانک</h5></div>\r\n              \r\n                <div class=\"row responsiveListGroup\" style=\"padding-right:160px;padding-left:140px;padding-bottom: 40px\"><div class=\"col-md-9\"><div class=\"list-group list-group-power\" style=\"text-align:right;\"><label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                شارژ 10 دستگاه همزمان در مدل 5 کابینه و 14 دستگاه در مدل 7 کابینه\r\n                            </label>\r\n                            <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                نمایشگر دایره ای 13 اینچی با قابلیت پخش انواع ویدیو\r\n                            </label>\r\n                            <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                پشتیبانی از کلیه دستگاه های به روز دنیا از طریق کابل های USB-C و Lightning و micro-USB\r\n                            </label>\r\n                            <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                امکان مدیریت و تنظیم محتوای تبلیغاتی از راه دور از طریق پنل روی وب\r\n                            </label>\r\n                            <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                نشان گر های نوری در اتاقک ها برای نمایش وضعیت شارژ هر گوشی\r\n                            </label>\r\n                            <label class=\"list-group-item\"><img src=\"./assets/images/section/generalOrdering/icon.svg\">\r\n                                محل مناسب و منظم برای قراردهی دستگاه ها بدون ایجاد آلودگی بصری برای محیط\r\n                            </label></div></div></div></div></div></div></div></section>\r\n\r\n\r\n");
            // Two Swiper containers are emitted here: mySwiper2 holds the large images, and
            // mySwiper, marked with the thumbsSlider attribute, holds the thumbnails. Swiper links
            // thumbnails to slides by index, so both lists must keep the same length (five here)
            // and the same order for each thumbnail to open its matching image.
            builder.AddMarkupContent(8, "<section><div class=\"container bg-white cont-hard-power\"><div class=\"row justify-content-center mt-5\"><div class=\"col-md-10  p-3 text-center\"><h3 class=\"card-title card-title-first fw-bold mt-4 mb-4\">بسترهای سخت افزاری(پاورتانک)</h3>\r\n                \r\n                    <ul class=\"ul-powertank\"><li class=\"li-one-power\">کیوسک 5 کابینه</li>\r\n                        <li class=\"li-two-power\">کیوسک های پاورتانک 5 کابینه قابلیت شارژ همزمان 10 دستگاه را دارند</li>\r\n                        <li class=\"li-one-power\">کیوسک 7 کابینه</li>\r\n                        <li class=\"li-two-power\">کیوسک های پاورتانک 7 کابینه قابلیت شارژ همزمان 14 دستگاه را دارند</li></ul></div></div>\r\n        <div style=\"--swiper-navigation-color: #fff; --swiper-pagination-color: #fff\" class=\"swiper swiper-hardware mySwiper2 mySwiper2-power swiper-custom-power\"><div class=\"swiper-wrapper\"><div class=\"swiper-slide swiper-slideMacro \"><img src=\"/assets/images/solutions/powertank/slider/large/1-large.png\" class=\"img-fluid\"></div>\r\n                <div class=\"swiper-slide\"><img src=\"/assets/images/solutions/powertank/slider/large/2-large.png\" class=\"img-fluid\"></div>\r\n                <div class=\"swiper-slide\"><img src=\"/assets/images/solutions/powertank/slider/large/3-lare.jpg\" class=\"img-fluid\"></div>\r\n                <div class=\"swiper-slide\"><img src=\"/assets/images/solutions/powertank/slider/large/4-larg.jpg\" class=\"img-fluid\"></div>\r\n                <div class=\"swiper-slide\"><img src=\"/assets/images/solutions/powertank/slider/large/5-large.png\" class=\"img-fluid\"></div></div></div>\r\n        <div thumbsSlider class=\"swiper mySwiper myswiper-power swiper-custom-thumb-power\"><div class=\"swiper-wrapper swiper-power-thumb \"><div class=\"swiper-slide swiper-slideMacro\"><div class=\"thumb-box\"><img src=\"/assets/images/solutions/powertank/slider/thumb/1.png\"></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"thumb-box\"><img src=\"/assets/images/solutions/powertank/slider/thumb/2.png\"></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"thumb-box\"><img src=\"/assets/images/solutions/powertank/slider/thumb/3.png\"></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"thumb-box\"><img src=\"/assets/images/solutions/powertank/slider/thumb/4.png\"></div></div>\r\n                <div class=\"swiper-slide\"><div class=\"thumb-box\"><img src=\"/assets/images/solutions/powertank/slider/thumb/5.png\"></div></div></div></div></div></section>\r\n\r\n\r\n\r\n\r\n");
            // The markets section is a single odering-one row of six icon tiles. Each icon box
            // sets height: auto !important inline so the image's own height sizes the tile.
            builder.AddMarkupContent(9, "<section><div class=\"container backContainer\" style=\"margin-top:30px\"><div class=\"row text-center justify-content-center\"><div class=\"col-md-12\"><h4 class=\"fw-bold mb-4 mt-5 \" style=\"color: #004646;\">بازارهای راهکار پاورتانک</h4></div>\r\n\r\n            <div class=\"col-md-12\"><div class=\"odering-one  mt-4\"><div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 2.svg\"></div>\r\n                        <p>رستوران</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 2 (2).svg\"></div>\r\n                      <p>مراکز درمانی</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 2 (3).svg\"></div>\r\n                        <p>مساجد</p></div>\r\n                     <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 2 (4).svg\"></div>\r\n                        <p>فروشگاه ها</p></div>\r\n                    <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 2 (4).svg\"></div>\r\n                        <p>پایانه های مسافربری</p></div>\r\n                     <div class=\"btn-icon-order-total btn-icon-order-waiter\"><div class=\"btn-icon-order\" style=\"height: auto !important\"><img src=\"./assets/images/solutions/powertank/market/002-insurance 1 (1).svg\"></div>\r\n                        <p>مراکز آموزشی</p></div></div></div></div></div></section>\r\n\r\n\r\n\r\n\r\n            \r\n   \r\n\r\n\r\n    ");
            // This style element sits in the page body, so its rules are global and apply to the
            // whole document while the page is shown, including the body background color. The
            // later .swiper rule overrides the earlier height of 100% with 300px, and .mySwiper2
            // then raises the main slider to 700px. Thumbnails are drawn at 0.4 opacity except the
            // one carrying swiper-slide-thumb-active, which Swiper adds to the current thumbnail.
            builder.AddMarkupContent(10, "<style>\r\n         .swiper {\r\n            width: 100%;\r\n            height: 100%;\r\n        }\r\n\r\n        .swiper-slide {\r\n            text-align: center;\r\n            font-size: 18px;\r\n            background: #fff;\r\n            /* Center slide text vertically */\r\n            display: -webkit-box;\r\n            display: -ms-flexbox;\r\n            display: -webkit-flex;\r\n            display: flex;\r\n            -webkit-box-pack: center;\r\n            -ms-flex-pack: center;\r\n            -webkit-justify-content: center;\r\n            justify-content: center;\r\n            -webkit-box-align: center;\r\n            -ms-flex-align: center;\r\n            -webkit-align-items: center;\r\n            align-items: center;\r\n        }\r\n                body {\r\n              background-color: #EAF5F6;\r\n         /* color: #fff;*/\r\n        }\r\n\r\n     /* .swiper-slide img {\r\n                display: block;\r\n                width: 100%;\r\n                height: 100%;\r\n                object-fit: cover;\r\n            }\r\n*/\r\n       \r\n            .swiper {\r\n            width: 100%;\r\n            height: 300px;\r\n            margin-left: auto;\r\n            margin-right: auto;\r\n        }\r\n\r\n         .swiper-slide {\r\n            background-size: cover;\r\n            background-position: center;\r\n        }\r\n\r\n         .mySwiper2 {\r\n            height: 700px;\r\n            width: 100%;\r\n        }\r\n\r\n      .mySwiper {\r\n            height: 20%;\r\n            box-sizing: border-box;\r\n            padding: 52px 26px;\r\n      }\r\n           /*.mySwiper .thumb-box{\r\n                    background-color: #FFFFFF;\r\n        box-shadow: 1px -1px 20px 3px rgba(0, 0, 0, 0.15);\r\n        border-radius: 8px;\r\n        width: 136px;\r\n        height: 136px;\r\n        padding: 12px;\r\n        text-align: center;\r\n\r\n            \r\n        }*/\r\n        /*.mySwiper .thumb-box img\r\n        {\r\n            width: 88px;\r\n            height: 112px;\r\n        }*/\r\n\r\n       \r\n\r\n      .mySwiper .swiper-slide {\r\n            width: 25%;\r\n            height: 100%;\r\n            opacity: 0.4;\r\n        }\r\n\r\n       .mySwiper .swiper-slide-thumb-active {\r\n            opacity: 1;\r\n        }\r\n\r\n       /*  .mySwiper2 img {\r\n            display: block;\r\n            margin: auto;\r\n            height: 100%;\r\n            object-fit: cover;\r\n        }*/\r\n       /* .swiper-power-thumb{\r\n            display:flex;\r\n            justify-content:center !important;\r\n        }*/\r\n    </style>");
        }

        /// <summary>
        /// Runs after the rendered markup has reached the browser DOM. The slider is set up here
        /// rather than during initialization because the Swiper containers emitted at sequence 8
        /// have to exist when the script looks for them.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The parameter is true only on the first call for this component instance, so the
            // import and the initialization each happen once, and later renders skip both.
            if (firstRender)
            {
                // Passing "import" as the identifier runs the browser's dynamic import and returns
                // a module reference. The absolute path is resolved against the site root.
                // Awaiting it first means the module has finished loading before the
                // initialization call.
                slider = await JS.InvokeAsync<IJSObjectReference>("import", "/Pages/PowertankDigiSignage.razor.js");
                // This call goes through IJSRuntime, not through the module reference, so the
                // function name is looked up on the global window object. Whatever defines it must
                // be reachable globally by this point. The object result is discarded.
                await JS.InvokeAsync<object>("initializeSwiperPowertank");

                firstRender = false;
            }
        }
    };
}
