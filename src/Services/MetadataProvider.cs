/*
 * Holds a fixed table of per-page metadata keyed by route path. MetadataTransferService reads it
 * on startup and on every navigation to fill the page's title, description meta tag and canonical
 * link. Entries are grouped by site section, with parent routes next to their child routes.
 * Because each key is matched against the end of the full URL, the exact spelling of a key, down
 * to a trailing slash, decides which pages it covers. The table is built once per instance.
 */
using SyvaLin.Data;
using System.Collections.Generic;

namespace SyvaLin.Services
{
    /// <summary>
    /// Maps route suffixes to the title, description and canonical link for that page.
    /// MetadataTransferService does not look keys up exactly. It picks every key that the
    /// current URL, less its #fragment, ends with, then takes the longest one.
    /// </summary>
    public class MetadataProvider
    {

        /// <summary>
        /// The collection initializer calls Add, so a duplicate key makes construction throw. For a
        /// URL ending in /markets/healthcare-kiosks/laboratory, only that key matches, because the
        /// URL does not end with /markets/healthcare-kiosks. A URL ending in /about/partners/
        /// matches both "/" and "/about/partners/", and the longer key wins. The same URL without
        /// its trailing slash matches nothing, so its page gets empty metadata. A URL with a query
        /// string such as ?id=3 also matches nothing, because only the #fragment is removed before
        /// matching.
        /// </summary>
        public Dictionary<string, MetadataValue> RouteDetailMapping { get; set; } = new Dictionary<string, MetadataValue>()
        {
            {
                "/", new MetadataValue()
                {
                    Title = "نیکو: ارائه دهنده راهکارهای سخت افزاری و نرم افزاری کیوسک سلف سرویس",
                    Description = "راهکارهای یکپارچه نیکو برای کیوسک سلف سرویس، کیوسک سفارش گیری، کیوسک پرداخت، کیوسک پذیرش، کیوسک اطلاع رسانی، کیوسک بلیط دهی، درمانی، گردشگری، خیریه و نذورات",
                    Canonical = "https://kiosk-solutions.example"
                }
            },
            {
                "/markets", new MetadataValue()
                {
                    Title = "راهکارهای کیوسک های سلف سرویس نیکو در بازارهای مختلف",
                    Description = "کیوسک رستوران و کافه، کیوسک داروخانه و بیمارستان، کیوسک فرودگاهی و پایانه های مسافربری، کیوسک موزه ها و اماکن تفریحی، کیوسک خیریه و پرداخت نذورات و کیوسک های سفارشی | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets"
                }
            },
            { "/markets/healthcare-kiosks",
                new MetadataValue()
                {
                    Title = "کیوسک های داروخانه، درمانگاه، بیمارستان و کلینیک نیکو",
                    Description = "کیوسک پذیرش درمانی، کیوسک رزرو، پرداخت و نوبت دهی | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/healthcare-kiosks"
                }
            },
            { "/markets/healthcare-kiosks/laboratory",
                new MetadataValue()
                {
                    Title = "کیوسک پذیرش آزمایشگاهی نیکو",
                    Description = "کیوسک نوبت دهی آزمایشگاه و پرداخت | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/healthcare-kiosks/laboratory"
                }
            },
            { "/markets/transportation-kiosks",
                new MetadataValue()
                {
                    Title = "کیوسک راهکارهای حمل و نقل نیکو",
                    Description = "کیوسک راهکار رزرو ، بلیط دهی و صدور بلیط پایانه های حمل و نقل جاده ای، ریلی، هوایی و دریایی | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/transportation-kiosks"
                }
            },
            { "/markets/transportation-kiosks/ticketing-kiosk",
                new MetadataValue()
                {
                    Title = "کیوسک بلیط دهی پایانه های مسافربری نیکو",
                    Description = "کیوسک بلیط دهی پایانه های مسافربری | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/transportation-kiosks/ticketing-kiosk"
                }
            },
            { "/markets/self-ordering-kiosks",
                new MetadataValue()
                {
                    Title = "کیوسک سفارش گیری اغذیه فروشی نیکو",
                    Description = "کیوسک سفارش گیری رستورانی، کیوسک سفارش گیری گارسون، نرم افزار مدیریت فروشگاهی و منو مجازی رستوران ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks"
                }
            },
            { "/markets/self-ordering-kiosks/general-ordering",
                new MetadataValue()
                {
                    Title = "کیوسک سفارش گیری فست فود و آب میوه فروشی نیکو",
                    Description = "کیوسک سفارش گیری فست فودها و رستورانی، کیوسک سفارش گیری آب میوه فروشی ها، کیوسک فروشگاهی خشکبار، پروتئینی و سوغاتی فروشی ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks/general-ordering"
                }
            },
            { "/markets/self-ordering-kiosks/light-ordering",
                new MetadataValue()
                {
                    Title = "کیوسک سفارش گیری اندرویدی نیکو",
                    Description = "کیوسک سفارش گیری طباخی ها، کیوسک سفارش گیری حلیم و آش، جگرکی ها، کیوسک ساندویچی و  بلال فروشی، کیوسک نانوایی ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks/light-ordering"
                }
            },
            { "/markets/self-ordering-kiosks/weight",
                new MetadataValue()
                {
                    Title = "کیوسک صندوق وزنی فروشگاهی نیکو",
                    Description = "کیوسک سفارش گیری شیرینی فروشی ها، کیوسک فروشگاه های پروتئینی، کیوسک سفارش گیری خشکبار، لبنیات و سوغاتی فروشی ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks/weight"
                }
            },
            { "/markets/self-ordering-kiosks/handheld-mobile-pos",
                new MetadataValue()
                {
                    Title = "کیوسک سفارش گیری گارسون اندرویدی نیکو",
                    Description = "کیوسک سفارش گیری اندرویدی گارسون برای کافه و رستوران ها، فست فود و آب میوه فروشی ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks/handheld-mobile-pos"
                }
            },
            { "/markets/self-ordering-kiosks/virtual-menu",
                new MetadataValue()
                {
                    Title = "راهکار منو دیجیتال کیوآر کد نیکو",
                    Description = "راهکار منو دیجیتال کیوآر کد برای رستوران ها، کافه ها و فست فودها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/self-ordering-kiosks/virtual-menu"
                }
            },
            { "/markets/tourism-kiosks",
                new MetadataValue()
                {
                    Title = "راهکارهای کیوسک گردشگری نیکو",
                    Description = "کیوسک راهکار گردشگری، رزرو و خرید بلیط اماکن گردشگری | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/tourism-kiosks"
                }
            },
            { "/markets/tourism-kiosks/ticketing-kiosk",
                new MetadataValue()
                {
                    Title = "کیوسک بلیط دهی گردشگری نیکو",
                    Description = "کیوسک بلیط دهی اماکن تاریخی، ورزشگاه ها، کیوسک های مکان های توریستی، اماکن تفریحی و فرهنگی | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/tourism-kiosks/ticketing-kiosk"
                }
            },
            { "/markets/charity-kiosks",
                new MetadataValue()
                {
                    Title = "کیوسک پرداخت خیریه و نذورات نیکو",
                    Description = "کیوسک پرداخت انواع خیریه، کیوسک پرداخت انواع نذورات برای مساجد و آستان ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/charity-kiosks"
                }
            },
            { "/markets/charity-kiosks/charity",
                new MetadataValue()
                {
                    Title = "کیوسک خیریه نیکو",
                    Description = "کیوسک پرداخت به خیریه ها، انتخاب نوع عمل خیر و پرداخت و دریافت رسید | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/charity-kiosks/charity"
                }
            },
            { "/markets/charity-kiosks/vow",
                new MetadataValue()
                {
                    Title = "کیوسک نذورات نیکو",
                    Description = "کیوسک پرداخت نذورات مساجد و آستان ها، انتخاب نوع نذر و پرداخت و دریافت رسید | نیکو",
                    Canonical = "https://kiosk-solutions.example/markets/charity-kiosks/vow"
                }
            },


            { "/applications", new MetadataValue()
                {
                    Title = "کاربردها",
                    Description = "کاربردها",
                    Canonical = "https://kiosk-solutions.example/applications"
                }
            },
            { "/applications/self-ordering-kiosks", new MetadataValue()
                {
                    Title = "کاربرد سفارشی",
                    Description = "",
                    Canonical = "https://kiosk-solutions.example/applications/self-ordering-kiosks"
                }
            },
            { "/applications/ticketing-kiosk", new MetadataValue()
                {
                    Title = "کاربرد بلیت دهی",
                    Description = "",
                    Canonical = "https://kiosk-solutions.example/applications/ticketing-kiosk"
                }
            },
            { "/applications/payment-kiosks", new MetadataValue()
                {
                    Title = "کاربرد پرداخت",
                    Description = "",
                    Canonical = "https://kiosk-solutions.example/applications/payment-kiosks"
                }
            },
            { "/applications/reception-kiosks", new MetadataValue()
                {
                    Title = "کاربرد پذیرش",
                    Description = "",
                    Canonical = "https://kiosk-solutions.example/applications/reception-kiosks"
                }
            },


            { "/hardwares", new MetadataValue()
                {
                    Title = "کیوسک های سلف سرویس نیکو",
                    Description = "کیوسک های نیکو، سخت افزارها، تجهیزات جانبی، نمایشگرها و چاپگرهای کیوسک | نیکو",
                    Canonical = "https://kiosk-solutions.example/hardwares"
                }
            },
            { "/hardwares/macro-kiosk", new MetadataValue()
                {
                    Title = "کیوسک ماکرو نیکو",
                    Description = "کیوسک های بزرگ 21 اینچ لمسی نیکو، با قابلیت اضافه شدن تجهیزات جانبی از جمله اسکنر و چاپگر، نمایشگر دوم و تابلو راهنما | نیکو",
                    Canonical = "https://kiosk-solutions.example/hardwares/macro-kiosk"
                }
            },
            { "/hardwares/micro-kiosk", new MetadataValue()
                {
                    Title = "کیوسک میکرو نیکو",
                    Description = "کیوسک های کوچک 5.5 اینچی نیکو، برای نمایش منوهای کوچک، با قابلیت اضافه شدن بارکدخوان و نمایشگر بک لایت | نیکو",
                    Canonical = "https://kiosk-solutions.example/hardwares/micro-kiosk"
                }
            },
            { "/hardwares/mini-kiosk", new MetadataValue()
                {
                    Title = "کیوسک مینی نیکو",
                    Description = "کیوسک های کوچک 14 اینچ لمسی نیکو، با قابلیت اضافه شدن تجهیزات جانبی از جمله اسکنر و چاپگر، نمایشگر دوم و تابلو راهنما | نیکو",
                    Canonical = "https://kiosk-solutions.example/hardwares/mini-kiosk"
                }
            },
            { "/hardwares/powertank", new MetadataValue()
                {
                    Title = "کیوسک شارژ پاورتانک نیکو",
                    Description = "کیوسک شارژ موبایل، تبلت و سایر وسایل الکترونیکی با قابلیت پخش تبلیغات از طریق نمایشگر دایره ای | نیکو",
                    Canonical = "https://kiosk-solutions.example/hardwares/powertank"
                }
            },


            { "/softwares", new MetadataValue()
                {
                    Title = "نرم افزارهای کیوسک و مدیریت فروشگاهی نیکو",
                    Description = "نرم افزار های مدیریت فروشگاهی، نرم افزارهای گردشگری و کیوسک | نیکو",
                    Canonical = "https://kiosk-solutions.example/softwares"
                }
            },
            { "/softwares/store-management-software", new MetadataValue()
                {
                    Title = "نرم افزار مدیریت فروشگاهی نیکو",
                    Description = "نرم افزار مدیریت فروشگاهی، دریافت سفارش، ارسال کالا و دریافت گزارش ها | نیکو",
                    Canonical = "https://kiosk-solutions.example/softwares/store-management-software"
                }
            },
            { "/softwares/tourism-management-software", new MetadataValue()
                {
                    Title = "نرم افزار مدیریت گردشگری نیکو",
                    Description = "نرم افزار مدیریت گردشگری، نرم افزار گیشه، نرم افزار کنترل چی، نرم افزار موبایل و کیوسک، گزارش گیری و فروش | نیکو",
                    Canonical = "https://kiosk-solutions.example/softwares/tourism-management-software"
                }
            },


            { "/support-services", new MetadataValue()
                {
                    Title = "پشتیبانی نیکو",
                    Description = "پشتیبانی و خدمات پس از فروش کیوسک ها و راهکارهای نیکو",
                    Canonical = "https://kiosk-solutions.example/support-services"
                }
            },
            { "/about-valtetec", new MetadataValue()
                {
                    Title = "درباره شرکت راهکارهای کیوسک نیکو",
                    Description = "درباره شرکت راهکارهای خدمات سلف سرویس هوشمند نیکو، داستان و تاریخچه شرکت نیکو",
                    Canonical = "https://kiosk-solutions.example/about-valtetec"
                }
            },
            { "/contact-us", new MetadataValue()
                {
                    Title = "تماس با شرکت راهکارهای کیوسک نیکو",
                    Description = "تماس با کارشناسان فروش و پشتیبانی شرکت راهکارهای خدمات سلف سرویس هوشمند نیکو",
                    Canonical = "https://kiosk-solutions.example/contact-us"
                }
            },
            { "/about/design", new MetadataValue()
                {
                    Title = "طراحی در شرکت راهکارهای کیوسک نیکو",
                    Description = "طراحی صنعتی، طراحی واسط کاربری، طراحی خدمات و فرایند طراحی در شرکت راهکارهای کیوسک نیکو",
                    Canonical = "https://kiosk-solutions.example/about/design/"
                }
            },
            { "/about/partners/", new MetadataValue()
                {
                    Title = "همکاران نیکو",
                    Description = "",
                    Canonical = "https://kiosk-solutions.example/about/partners/"
                }
            },



        };
    }
}
