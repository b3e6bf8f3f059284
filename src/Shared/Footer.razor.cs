using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

namespace SyvaLin.Shared
{
    public  class Footer : ComponentBase
    {
    /// <summary>
    /// Module reference shared by OnAfterRenderAsync and onMoveToUp; null until one of them
    /// completes an import.
    /// </summary>
    private IJSObjectReference? btnscroll;
    [Inject] IJSRuntime JS { get; set; }
   private bool firstRender = true;

    /// <summary>
    /// Text, site map and contact details go out as one markup frame at sequence 4, so Blazor never
    /// diffs inside them.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "footer");
        builder.AddAttribute(1, "class", "footer");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "container");
        builder.AddMarkupContent(4,
            "<div class=\"row pt-5 pb-5\"><div class=\"col-lg-4\"><div class=\"content-footer content-footer-first\"><img src=\"./assets/images/logo.png\">\r\n" +
            "                    <p class=\"text-white\">\r\n" +
            "                        آلفا در سال ۱۳۹۲  با ماموریت بازآفرینی ارزش خدمات رسانی عمومی از طریق سلف\u200Cسرویس تاسیس شد. طراحی متمایز، نرم\u200Cافزارهای قابل اعتماد، کیفیت ساخت و گستردگی زمینه\u200Cهای فعالیت آلفا موجب شد تا به سرعت به برترین برند صنعت سلف\u200Cسرویس در ایران تبدیل شود. چشم\u200Cانداز آلفا، نهادینه کردن خدمت\u200Cرسانی موثر و لذت بخش در سراسر مراکز خدماتی میهن عزیزمان ایران است\r\n" +
            "                    </p></div></div>\r\n" +
            "            <div class=\"col-lg-4\"><div class=\"content-footer\"><h5>نقشه سایت</h5>\r\n" +
            "                    <div class=\"list-map\"><ul><li>نرم افزارها</li>\r\n" +
            "                            <li>کیوسک ها</li>\r\n" +
            "                            <li>اصناف</li>\r\n" +
            "                            <li>سایر محصولات</li>\r\n" +
            "                            <li>یکپارجه سازی</li>\r\n" +
            "                            <li>درباره آلفا</li>\r\n" +
            "                            <li>منابع</li></ul>\r\n" +
            "                        <ul><li>تجربه های موفق</li>\r\n" +
            "                            <li>همکاران آلفا</li>\r\n" +
            "                            <li>دانلودها</li>\r\n" +
            "                            <li>ویدیوها</li>\r\n" +
            "                            <li>اخبار</li>\r\n" +
            "                            <li>وبلاگ</li>\r\n" +
            "                            <li>دانلود</li></ul></div></div></div>\r\n" +
            "\r\n" +
            "            <div class=\"col-lg-4\"><div class=\"content-footer\"><h5>اطلاعات تماس</h5>\r\n" +
            "                    <ul class=\"infoContact\"><li><i class=\"bi bi-geo-alt-fill\"></i>\r\n" +
            "                            <span>\r\n" +
            "                                شهر نمونه، خیابان نمونه، پلاک 1\r\n" +
            "\r\n" +
            "                            </span></li>\r\n" +
            "                        <li><i class=\"bi bi-geo-alt-fill\"></i> شهر نمونه، خیابان دوم، پلاک 2\r\n" +
            "\r\n" +
            "\r\n" +
            "                        </li>\r\n" +
            "                        <li><i class=\"bi bi-telephone\"></i> تلفن: 02100000000\r\n" +
            "\r\n" +
            "                        </li>\r\n" +
            "                        <li><i class=\"bi bi-telephone\"></i> تلفن: 02600000000\r\n" +
            "\r\n" +
            "\r\n" +
            "                        </li></ul></div></div></div>\r\n" +
            "        ");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "text-end");
        builder.AddAttribute(7, "style", "display:flex; justify-content:end;");
        builder.OpenElement(8, "button");
        builder.AddAttribute(9, "class", "btn btntotop");
        // onMoveToUp takes no arguments, so this matches the factory overload for an Action and
        // the MouseEventArgs are dropped; the component is the receiver, so Blazor re-renders it
        // after the handler is invoked.
        builder.AddAttribute<MouseEventArgs>(10, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, onMoveToUp));
        builder.AddMarkupContent(11, "<i class=\"fa fa-chevron-up\"></i>");
        builder.CloseElement();
        builder.CloseElement();
        // These two closes end the container div and the outer footer, so the markup after them is
        // a sibling of the first footer, not nested in it.
        builder.CloseElement();
        builder.CloseElement();
        builder.AddMarkupContent(12, "\r\n");
        builder.AddMarkupContent(13, "<footer class=\"footer-two\"><div class=\"container\"><div class=\"row justify-content-center\"><div class=\"col-lg-12\"><p class=\"footerTextP\">کلیه حقوق این سایت متعلق به شرکت آلفا می باشد | 1401</p></div></div></div></footer>");
    }

    /// <summary>
    /// JS interop needs a rendered page, so the module is imported here rather than while
    /// rendering; firstRender is the parameter Blazor passes, true only on this component's first
    /// render.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender == true)
        {
            btnscroll = await JS.InvokeAsync<IJSObjectReference>(identifier: "import", args: "/Shared/Footer.razor.js");
            firstRender = false;
        }
        
    
    }


    private async void onMoveToUp()
    {
        if (btnscroll != null)
        {
            // The result is requested as object and not used; only completion of the call is
            // awaited.
            await btnscroll.InvokeAsync<object>("onMoveToUp");
            firstRender= false;
        }
        else
        {
            // Reached when a click arrives before the import in OnAfterRenderAsync has set
            // btnscroll; storing the reference here lets later clicks take the cached path.
            btnscroll = await JS.InvokeAsync<IJSObjectReference>(identifier: "import", args: "/Shared/Footer.razor.js");
            await btnscroll.InvokeAsync<object>("onMoveToUp");
        }
    }


    }
   
}
