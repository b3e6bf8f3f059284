/*
 * Serves a static, right-to-left Persian product page for macro kiosks and starts its image
 * carousels once the page is live in the browser. BuildRenderTree emits a PageTitle and then five
 * raw HTML string constants, in a fixed order, as markup frames. That markup holds inline scroll
 * handlers, Swiper carousel structure, CSS and a specification table. After the first render,
 * OnAfterRenderAsync imports a JavaScript module and then calls a global initializer that works on
 * the carousel elements already in the DOM. DisposeAsync later releases the module reference kept
 * in a field, so render, then import, then initialize, then dispose is the order the code relies
 * on.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using SyvaLin.Services;

namespace SyvaLin.Pages
{
    /// <summary>
    /// Maps the component to this one fixed path with no route parameters, so the page takes no
    /// input from the URL and always renders the same content.
    /// </summary>
    [Route("/hardwares/macro-kiosk")]
    public class MacroKiosk : ComponentBase, IAsyncDisposable
    {
        private bool firstRender = true;

        /// <summary>
        /// Blazor calls this only after the rendered output has reached the browser DOM, and not
        /// during server prerendering. That makes it the point where JavaScript interop is
        /// available and the carousel elements from HeroMarkup exist for the script to find.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Only the first render imports the module and initializes the carousels. Later
            // renders skip both, so the carousels are not built a second time over the same
            // elements and a second module reference is not taken.
            if (firstRender)
            {
                // Dynamic ES module import through the runtime's "import" identifier. The
                // resulting reference is kept in the field for the component's lifetime and handed
                // to DisposeAsync. Awaiting it first means the module's top-level code has
                // finished running before the initializer call below.
                modual = await JS.InvokeAsync<IJSObjectReference>("import", "/Pages/MacroKiosk.razor.js");
                // This is invoked on the JS runtime, not on the imported module reference, so the
                // identifier is resolved from the browser's global scope and has to be reachable
                // there. The result is ignored, which is why the return type is just object.
                await JS.InvokeAsync<object>("initializeSwiperMacro");

                firstRender = false;

            }
        }

        /// <summary>
        /// Blazor fills this injected property when it creates the component, which is before any
        /// lifecycle method runs. It is therefore set by the time OnAfterRenderAsync uses it, even
        /// though the setter is private.
        /// </summary>
        [Inject] private IJSRuntime JS { get; set; }
        /// <summary>
        /// Holds the imported module reference. It stays null from construction until the first
        /// OnAfterRenderAsync finishes the import, and DisposeAsync is the only other member that
        /// reads it.
        /// </summary>
        IJSObjectReference modual;

        /// <summary>
        /// Releases the module when the page goes away.
        /// </summary>
        public ValueTask DisposeAsync() => modual.Release();

        /// <summary>
        /// Builds the render tree by hand instead of from Razor markup. The sequence numbers 0 to 8
        /// are literal constants that rise in source order. Blazor's diffing matches frames between
        /// renders by these numbers, so they must stay fixed and must not be computed in a loop or
        /// reused. Apart from the PageTitle, the content goes in as markup frames. Blazor inserts
        /// these as raw, unencoded HTML and attaches no event handlers or component logic inside
        /// them.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Blazor's PageTitle sends its child content to the document's title element through
            // the head outlet, so this text shows in the browser tab and not in the page body.
            builder.OpenComponent<PageTitle>(0);
            // The lambda is cast to RenderFragment because AddAttribute takes an object and a bare
            // lambda has no type of its own. The builder passed to the fragment renders the title
            // text when PageTitle asks for its child content, and the sequence number 2 belongs to
            // that fragment's frames.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddMarkupContent(2, "کیوسک های ماکرو")));
            // Attributes are only valid between OpenComponent and CloseComponent and before any
            // content. Closing here keeps the following markup frames as siblings of the title
            // rather than children of PageTitle.
            builder.CloseComponent();
            // Adds only line breaks as a markup frame, giving whitespace text nodes between the
            // title and the breadcrumb with no visible content.
            builder.AddMarkupContent(3, "\r\n\r\n\r\n");
            // The frames from here on appear on the page in call order. The inline scroll handlers
            // in HeroMarkup look up element ids defined in IntroductionMarkup and
            // SpecificationsMarkup, so those blocks must stay in the same rendered DOM for the tab
            // buttons to find them.
            builder.AddMarkupContent(4, BreadcrumbMarkup);
            // Tab strip, intro paragraph and the two linked carousels. This block has to be
            // rendered before OnAfterRenderAsync's initializer runs, because that initializer
            // works on its swiper elements.
            builder.AddMarkupContent(5, HeroMarkup);
            // Holds the macroIsta, macroDiva and janebi scroll targets used by the hero tab
            // buttons.
            builder.AddMarkupContent(6, IntroductionMarkup);
            // Holds the moshakhasat scroll target used by the specifications tab button.
            builder.AddMarkupContent(7, SpecificationsMarkup);
            // Last frame on the page, a single banner image.
            builder.AddMarkupContent(8, BannerMarkup);
        }

        /// <summary>
        /// Verbatim string, so each doubled quote becomes one quote character in the HTML. For
        /// example, class=""bg-white"" is emitted as class="bg-white". The nav sets dir="rtl" and
        /// overrides Bootstrap's breadcrumb divider through the --bs-breadcrumb-divider CSS
        /// variable on the element itself. Only the first item is a link. The others are marked
        /// active and aria-current.
        /// </summary>
        private const string BreadcrumbMarkup = @"<div class=""bg-white"">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-md-9"">
                <nav dir=""rtl"" style=""--bs-breadcrumb-divider: '>';"" class=""mt-3"" aria-label=""breadcrumb"">
                    <ol class=""breadcrumb text-end"">
                        <li class=""breadcrumb-item""><a href=""/"">آرکا</a></li>
                        <li class=""breadcrumb-item active"" aria-current=""page"">محصولات</li>
                        <li class=""breadcrumb-item active"" aria-current=""page"">سخت افزار</li>
                        <li class=""breadcrumb-item active"" aria-current=""page"">کیوسک های ماکرو</li>
                    </ol>
                </nav>
            </div>
        </div>
    </div>
</div>
";

        /// <summary>
        /// The tab buttons have inline onclick attributes that call getElementById and
        /// scrollIntoView with smooth behavior. Because this is raw markup, the browser runs these
        /// as plain DOM handlers and not as Blazor events. The ids macroIsta, macroDiva, janebi and
        /// moshakhasat must match the ids in the later markup constants, so renaming one means
        /// changing both places. The main carousel (mySwiper2) and the thumbsSlider strip
        /// (mySwiper) each list six slides in the same order, lg6 down to lg1 and 6 down to 1.
        /// Swiper's thumbs module pairs slides by index, so both lists need the same count and
        /// order. The embedded style block is not scoped to this component and applies to the whole
        /// document while the page is shown, body background included. Of the two equal-specificity
        /// .swiper rules, the later one wins for height, so a .swiper element is 300px tall unless
        /// a more specific rule such as .mySwiper2 at 700px applies.
        /// </summary>
        private const string HeroMarkup = @"<div style=""background-color:#fff !important;max-width:1920px"">
    <div class=""custom-container"" style=""background-color:#fff !important"">
        <section class=""valtetec-hardwares"">
            <div class=""valtetec-hardware-titles"">
                <p>کیوسک های ماکرو</p>
            </div>

            <nav>
                <div class=""nav nav-tabs"" id=""nav-tab"" role=""tablist"">
                    <button class=""nav-link active"" id=""nav-food-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-food""
                            type=""button"" role=""tab""
                            onclick=""document.getElementById('macroIsta').scrollIntoView({behavior:'smooth'})""
                            aria-controls=""nav-profile"" aria-selected=""false"">
                        <div class=""icon-box"" id=""icon-box"">
                            <svg version=""1.1"" id=""Layer_1"" xmlns=""http://www.w3.org/2000/svg""
                                 xmlns:xlink=""http://www.w3.org/1999/xlink"" x=""0px"" y=""0px"" viewBox=""0 0 90 90""
                                 style=""enable-background:new 0 0 90 90;"" xml:space=""preserve"">
                            <style type=""text/css"">
                                .st0 {
                                    fill: #FFFFFF;
                                }

                                .st1 {
                                    fill: #219C9B;
                                }
                            </style>
                            <path class=""st0"" d=""M60.6,63.3c-1.5-0.7-3.2-1.3-4.7-1.7c-0.2-0.1-0.2-0.1-0.2-0.1v-4.2h0c0-2.2,0-4.5,0-6c0-0.3,0-0.4,0.3-0.5
  c2-1.1,3.6-2.5,4.7-4.2c0.4-0.6,0.7-1.4,0.7-2.1c0-4.4,0-14.8-0.1-25.9l-32.6,0c0,7.3,0.1,13.4,0.2,22l0,4.1c0,0.6,0.2,1.2,0.6,1.8
  c1.1,1.6,2.7,3,4.8,4.3c0.3,0.2,0.3,0.3,0.3,0.6c0,2.6,0.1,7.6,0.2,10.2c0,0,0,0.1,0,0.1c0,0-0.1,0.1-0.2,0.1L33.8,62
  c-1.4,0.5-2.8,1.1-4.1,1.8c-0.9,0.6-1.6,1.4-1.8,2.5c-0.3,1.1,0,2.4,0.7,3.5c1.3,2.1,3.5,2.9,6.2,2.3c6.8-1.4,13.1-1.4,19.2-0.1
  c0.9,0.2,1.7,0.3,2.5,0.3c1.7,0,3.2-0.5,4.7-1.4c1.5-1,2.3-2.5,2.2-4.2C63,65.2,62.1,64,60.6,63.3""></path>
                            <path class=""st1"" d=""M40.7,30.8c0.5,0.4,1.1,0.3,1.3-0.3c0.2-0.4,0.2-0.8,0.3-1c-0.1-1.2-0.3-2.2-0.9-3c-0.3-0.4-0.6-0.7-1.1-0.6
  c-0.5,0.1-0.7,0.6-0.8,1c-0.2,0.9,0,1.8,0.3,2.6C40,30.1,40.3,30.5,40.7,30.8""></path>
                            <path class=""st1"" d=""M50.1,30.9c0.2-0.1,0.4-0.3,0.5-0.5c0.5-0.8,0.8-1.7,0.8-2.4c0-0.8-0.1-1.3-0.3-1.6c-0.3-0.4-0.7-0.6-1.2-0.3
  c-0.2,0.2-0.5,0.4-0.6,0.7c-0.5,0.7-0.7,1.6-0.8,2.5c0,0.5,0,1,0.3,1.4C49,31.2,49.6,31.3,50.1,30.9""></path>
                            <path class=""st1"" d=""M35.1,32c0.3,0.1,0.5,0.2,0.8,0.3c0.6,0.1,1,0.5,1.3,1c2,2.7,4.8,4,8.3,4.1c0.5-0.1,1.2-0.1,1.8-0.2
  c2.6-0.5,4.8-1.9,6.3-4.1c0.2-0.3,0.5-0.6,0.9-0.7c0.3-0.1,0.6-0.2,0.9-0.3c0.1,0,0.2-0.1,0.2-0.2c0-0.1-0.1-0.2-0.2-0.3
  c-0.4-0.2-0.7-0.4-1.1-0.5c-0.8-0.4-0.8-0.4-1.2,0.4c-1.5,2.7-3.8,4.2-6.8,4.6c-2.7,0.3-5-0.4-7.1-2.2c-0.9-0.8-1.6-1.7-2.1-2.8
  c-0.2-0.4-0.4-0.4-0.7-0.2c-0.5,0.2-1,0.5-1.6,0.7c-0.1,0-0.2,0.2-0.2,0.2C34.9,31.9,35,32,35.1,32""></path>
                            <path class=""st1"" d=""M60.6,61.6c-1.5-0.7-3.2-1.3-4.7-1.7c-0.2,0-0.2-0.1-0.2-0.1v-4.2h0c0-2.2,0-4.5,0-6c0-0.3,0-0.4,0.3-0.5
  c2-1.1,3.6-2.5,4.7-4.2c0.4-0.6,0.7-1.4,0.7-2.1c0-4.4,0-14.8-0.1-25.9l-1.5,0c0,11.1,0.1,21.6,0.1,25.9c0,0.4-0.2,0.9-0.4,1.2
  c-1,1.5-2.4,2.8-4.2,3.8c-0.1,0-0.1,0.1-0.1,0.1l0,0c-7,3.8-16.4,2.1-19.8,0l0,0c-0.1,0-0.1-0.1-0.2-0.1c-2-1.2-3.3-2.4-4.3-3.8
  c-0.2-0.3-0.3-0.7-0.3-1l0-4.1c-0.1-8.6-0.2-14.7-0.2-22l-1.5,0c0,7.3,0.1,13.4,0.2,22l0,4.1c0,0.6,0.2,1.2,0.6,1.8
  c1.1,1.6,2.7,3,4.8,4.3c0.3,0.2,0.3,0.3,0.3,0.6c0,2.6,0.1,7.6,0.2,10.2c0,0,0,0.1,0,0.1c0,0-0.1,0.1-0.2,0.1l-0.9,0.3
  c-1.4,0.5-2.8,1.1-4.1,1.8c-0.9,0.6-1.6,1.4-1.8,2.5c-0.3,1.1,0,2.4,0.7,3.5c1.3,2.1,3.5,2.9,6.2,2.3c6.8-1.4,13.1-1.4,19.2-0.1
  c0.9,0.2,1.7,0.3,2.5,0.3c1.7,0,3.2-0.5,4.7-1.4c1.5-1,2.3-2.5,2.2-4.2C63,63.5,62.1,62.3,60.6,61.6 M45.3,51.6c3,0,6.1-0.5,8.9-1.7
  c0,1.5,0,3.6,0,5.6h0v3.1c0,0.3,0,0.6,0,0.9c0,0.1,0,0.1,0,0.1v3.2H36.4v-3.4h0c-0.1-2.6-0.1-6.9-0.2-9.5
  C38.5,50.9,41.8,51.6,45.3,51.6 M60.1,67.9c-1.8,1.2-3.6,1.4-6,0.9c-6.3-1.3-12.7-1.3-19.8,0.1c-2.1,0.4-3.6-0.1-4.6-1.7
  c-0.5-0.7-0.7-1.6-0.5-2.3c0.1-0.6,0.5-1.2,1.1-1.5c1.2-0.7,2.6-1.2,3.9-1.7l0.6-0.2v2.8h1h0.5h17.8h1h0.5v-3
  c1.4,0.4,2.9,0.9,4.3,1.6c1,0.5,1.6,1.3,1.6,2.2C61.7,66.2,61.1,67.3,60.1,67.9""></path></svg>
                            <div class=""devider""></div>
                            ماکرو ایستاده
                        </div>
                    </button>
                    <button class=""nav-link"" id=""nav-transport-tab"" data-bs-toggle=""tab""
                            data-bs-target=""#nav-transport"" type=""button""
                            onclick=""document.getElementById('macroDiva').scrollIntoView({behavior:'smooth'})""
                            role=""tab"" aria-controls=""nav-contact"" aria-selected=""false"">
                        <div class=""icon-box"">
                            <svg version=""1.1"" id=""Layer_1"" xmlns=""http://www.w3.org/2000/svg""
                                 xmlns:xlink=""http://www.w3.org/1999/xlink"" x=""0px"" y=""0px"" viewBox=""0 0 90 90""
                                 style=""enable-background:new 0 0 90 90;"" xml:space=""preserve"">
                            <style type=""text/css"">
    .st0 {
        fill: #FFFFFF;
    }

    .st1 {
        fill: #666666;
    }
</style>
                            <path class=""st0"" d=""M45.4,72.8c-3.5,0-6.8-1.1-9.6-3.1c-3.6-2.7-5.8-6.8-6.3-11.5c-0.3-2.7-0.2-5.5-0.1-8.2c0-1.2,0.1-2.3,0.1-3.5
  c0-4.6,0.1-9.3,0.1-13.9l0.1-10.4c0-2.7,1.1-4,3.7-4.4c0.8-0.1,1.6-0.2,2.3-0.2l1.9,0c6,0,12.1,0,18.2,0c1.2,0,2.3,0.3,3.6,0.7
  c1.1,0.3,1.9,1.2,1.9,2.5l0,0.7c0,1,0.1,2,0.1,3c0,3.7,0,7.5,0,11.2l0,3.4l0,0.7l0,5.4c0,4.1,0,8.1,0,12.2c0,7.3-5.2,13.6-12.4,15
  C47.8,72.7,46.6,72.8,45.4,72.8""></path>
                            <path class=""st1"" d=""M45.4,71.9c-3.5,0-6.8-1.1-9.6-3.1c-3.6-2.7-5.8-6.8-6.3-11.5c-0.3-2.7-0.2-5.5-0.1-8.2c0-1.2,0.1-2.3,0.1-3.5
  c0-4.6,0.1-9.3,0.1-13.9l0.1-10.4c0-2.7,1.1-4,3.7-4.4c0.8-0.1,1.6-0.2,2.3-0.2l1.9,0c6,0,12.1,0,18.2,0c1.2,0,2.3,0.3,3.6,0.7
  c1.1,0.3,1.9,1.2,1.9,2.5l0,0.7c0,1,0.1,2,0.1,3c0,3.7,0,7.5,0,11.2v3.4l0,0.7l0,5.4c0,4.1,0,8.1,0,12.2c0,7.3-5.2,13.6-12.4,15
  C47.8,71.8,46.6,71.9,45.4,71.9 M45.9,18.1c-2.8,0-5.6,0-8.4,0l-1.9,0c-0.7,0-1.3,0.1-2,0.2c-2,0.3-2.5,1-2.5,3l-0.1,10.4
  c0,4.6-0.1,9.3-0.1,13.9c0,1.2,0,2.4-0.1,3.5c-0.1,2.6-0.2,5.4,0.1,8c0.4,4.3,2.4,8,5.7,10.5c3.3,2.5,7.6,3.4,12,2.5
  c6.4-1.3,11.1-7,11.2-13.6c0-4.1,0-8.1,0-12.2l0-5.4v-4.1c0-3.7,0-7.5,0-11.2c0-1,0-2-0.1-3l0-0.7c0-0.4-0.2-0.9-0.8-1.1
  c-1.2-0.3-2.2-0.6-3.2-0.6C52.5,18.1,49.2,18.1,45.9,18.1""></path>
                            <path class=""st1"" d=""M56.9,53.1H34V21.6h22.9V53.1z M35.5,51.6h19.9V23.1H35.5V51.6z""></path>
                            <polygon class=""st1"" points=""49.1,62.5 41.9,62.5 41.9,60.8 49.1,60.8 ""></polygon></svg>
                            <div class=""devider""></div>
                            ماکرو دیواری
                        </div>
                    </button>
                    <button class=""nav-link"" id=""nav-leisure-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-leisure""
                            type=""button"" role=""tab"" onclick=""document.getElementById('janebi').scrollIntoView({behavior:'smooth'})""
                            aria-controls=""nav-home"" aria-selected=""true"">

                        <div class=""icon-box"">
                            <svg version=""1.1"" id=""Layer_1"" xmlns=""http://www.w3.org/2000/svg""
                                 xmlns:xlink=""http://www.w3.org/1999/xlink"" x=""0px"" y=""0px"" viewBox=""0 0 90 90""
                                 style=""enable-background:new 0 0 90 90;"" xml:space=""preserve"">
                            <style type=""text/css"">
    .st0 {
        fill: #FFFFFF;
    }

    .st1 {
        fill: #666666;
    }
</style>
                            <path class=""st0"" d=""M63.4,21.1H27.3c-2,0-3.5,1.3-3.5,3v24.3c0,1.7,1.6,3,3.5,3h7.5c1.1,0,2.1,0.7,2.1,1.5v4.6h-3.5
  c-1.7,0-3,1.3-3,3v5.9h29.8v-5.9c0-1.7-1.3-3-3-3h-3.5v-4.6c0-0.8,0.9-1.5,2.1-1.5h7.5c2,0,3.5-1.3,3.5-3V24.1
  C67,22.4,65.4,21.1,63.4,21.1""></path>
                            <path class=""st1"" d=""M53.8,60.9H36.9v-6.1c0-0.8-0.9-1.5-2.1-1.5h-7.5c-2,0-3.5-1.3-3.5-3V26c0-1.6,1.6-3,3.5-3h36.1
  c2,0,3.5,1.3,3.5,3v24.3c0,1.7-1.6,3-3.5,3h-7.5c-1.1,0-2.1,0.7-2.1,1.5V60.9z M38.4,59.5h13.9v-4.6c0-1.7,1.6-3,3.5-3h7.5
  c1.1,0,2.1-0.7,2.1-1.5V26c0-0.8-0.9-1.5-2.1-1.5H27.3c-1.1,0-2.1,0.7-2.1,1.5v24.3c0,0.8,0.9,1.5,2.1,1.5h7.5c2,0,3.5,1.3,3.5,3
  V59.5z""></path>
                            <path class=""st1"" d=""M60.3,68.3h-1.5v-5.9c0-0.8-0.7-1.5-1.5-1.5H33.5c-0.8,0-1.5,0.7-1.5,1.5v5.9h-1.5v-5.9c0-1.7,1.3-3,3-3h23.8
  c1.7,0,3,1.3,3,3V68.3z""></path>
                            <rect x=""31.5"" y=""51.9"" class=""st1"" width=""28.4"" height=""1.5""></rect>
                            <path class=""st1"" d=""M62.7,50.6H28.1c-0.8,0-1.4-0.6-1.4-1.4V27.5c0-0.8,0.6-1.4,1.4-1.4h34.7c0.8,0,1.4,0.6,1.4,1.4v21.6
  C64.2,49.9,63.5,50.6,62.7,50.6 M62.7,27.5l-34.6,0l0,21.6l34.6,0V27.5z""></path></svg>
                            <div class=""devider""></div>
                            تجهیزات جانبی

                        </div>
                    </button>
                    <button class=""nav-link"" id=""nav-charity-tab"" data-bs-toggle=""tab"" data-bs-target=""#nav-charity""
                            type=""button"" role=""tab""
                            onclick=""document.getElementById('moshakhasat').scrollIntoView({behavior:'smooth'})""
                            aria-controls=""nav-profile"" aria-selected=""false"">
                        <div class=""icon-box"">
                            <svg version=""1.1"" id=""Layer_1"" xmlns=""http://www.w3.org/2000/svg""
                                 xmlns:xlink=""http://www.w3.org/1999/xlink"" x=""0px"" y=""0px"" viewBox=""0 0 90 90""
                                 style=""enable-background:new 0 0 90 90;"" xml:space=""preserve"">
                            <style type=""text/css"">
    .st0 {
        fill: #FFFFFF;
    }

    .st1 {
        fill: #666666;
    }
</style>
                            <path class=""st0"" d=""M55.9,27.4h-3.7v-1.9h-3.3c-0.3-1.6-1.8-2.9-3.5-2.9c-1.7,0-3.2,1.2-3.5,2.9h-3.3v1.9h-3.7
  c-1.2,0-2.2,1-2.2,2.2V61c0,1.2,1,2.2,2.2,2.2h21.1c1.2,0,2.2-1,2.2-2.2V29.7C58.1,28.4,57.1,27.4,55.9,27.4""></path>
                            <path class=""st1"" d=""M56.7,28.3h-3.9v-2h-3.6c-0.4-1.8-1.9-3.1-3.8-3.1s-3.4,1.3-3.8,3.1h-3.6v2H34c-1.3,0-2.4,1.1-2.4,2.4v33.6
  c0,1.3,1.1,2.4,2.4,2.4h22.7c1.3,0,2.4-1.1,2.4-2.4V30.7C59.1,29.3,58,28.3,56.7,28.3 M39.6,27.9h3.5v-0.8c0-1.3,1-2.3,2.3-2.3
  c1.3,0,2.3,1,2.3,2.3v0.8h3.5v0.4v0.8v1.4H39.6v-1.4v-0.8V27.9z M57.5,64.3c0,0.4-0.4,0.8-0.8,0.8H34c-0.4,0-0.8-0.4-0.8-0.8V30.7
  c0-0.4,0.4-0.8,0.8-0.8h3.9v2.2h14.8v-2.2h3.9c0.4,0,0.8,0.4,0.8,0.8V64.3z""></path>
                            <path class=""st1"" d=""M49.3,39.6H38.4c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h10.9c0.4,0,0.8,0.4,0.8,0.8
  C50.1,39.2,49.8,39.6,49.3,39.6""></path>
                            <path class=""st1"" d=""M49.3,46.4H38.4c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h10.9c0.4,0,0.8,0.4,0.8,0.8
  C50.1,46.1,49.8,46.4,49.3,46.4""></path>
                            <path class=""st1"" d=""M49.3,53.2H38.4c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h10.9c0.4,0,0.8,0.4,0.8,0.8
  C50.1,52.9,49.8,53.2,49.3,53.2""></path>
                            <path class=""st1"" d=""M49.3,60H38.4c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h10.9c0.4,0,0.8,0.4,0.8,0.8
  C50.1,59.7,49.8,60,49.3,60""></path>
                            <path class=""st1"" d=""M52.8,39.6h-0.1c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h0.1c0.4,0,0.8,0.4,0.8,0.8
  C53.6,39.2,53.2,39.6,52.8,39.6""></path>
                            <path class=""st1"" d=""M52.8,46.4h-0.1c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h0.1c0.4,0,0.8,0.4,0.8,0.8
  C53.6,46.1,53.2,46.4,52.8,46.4""></path>
                            <path class=""st1"" d=""M52.8,53.2h-0.1c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h0.1c0.4,0,0.8,0.4,0.8,0.8
  C53.6,52.9,53.2,53.2,52.8,53.2""></path>
                            <path class=""st1"" d=""M52.8,60h-0.1c-0.4,0-0.8-0.4-0.8-0.8c0-0.4,0.4-0.8,0.8-0.8h0.1c0.4,0,0.8,0.4,0.8,0.8
  C53.6,59.7,53.2,60,52.8,60""></path></svg>
                            <div class=""devider""></div>
                            مشخصات فنی
                        </div>
                    </button>

                    <button class=""nav-link"" id=""nav-five-tab"" data-bs-toggle=""tab"" type=""button"" role=""tab""
                            onclick=""document.getElementById('freqQuesstions').scrollIntoView({behavior:'smooth'})""
                            aria-controls=""nav-profile"" aria-selected=""false"">
                        <div class=""icon-box"">
                            <svg version=""1.1"" id=""Layer_1"" xmlns=""http://www.w3.org/2000/svg""
                                 xmlns:xlink=""http://www.w3.org/1999/xlink"" x=""0px"" y=""0px"" viewBox=""0 0 90 90""
                                 style=""enable-background:new 0 0 90 90;"" xml:space=""preserve"">
                            <style type=""text/css"">
    .st0 {
        fill: #FFFFFF;
    }

    .st1 {
        fill: #666666;
    }
</style>
                            <path class=""st0"" d=""M40,66.5c0,0,0-2.7,0-3.2c-0.1-1.8-0.1-3.5,0-5.4c0-0.5,0-0.9,0-1.4h-5.2c-5.6,0-9.1-1.9-9.1-5.5l0-1.2V31.1
  v-0.3c0-0.6,0-1,0.2-1.4c0.4-1.1,1.1-2,2-2.8c1.4-1.3,3.5-2.2,5.1-2.2c8.6-0.2,17.3-0.1,25-0.1c4.4,0,7.2,2.8,7.2,7.3
  c0.1,5.7,0.1,11.6,0,17.5c-0.1,4.4-2.9,7.2-7.4,7.3l-0.1,0c-0.9,0-1.7,0-2.5-0.1c-1.8-0.1-3.4-0.2-4.7,0.4c-1.2,0.6-2.2,2-3.2,3.5
  c-0.4,0.7-0.9,1.3-1.4,2c-0.2,0.2-0.4,0.5-0.6,0.7c-0.4,0.6-0.9,1.2-1.4,1.7C43.4,65,40,66.5,40,66.5""></path>
                            <path class=""st1"" d=""M40,65.2c0,0,0-2.7,0-3.2c-0.1-1.8-0.1-3.5,0-5.4c0-0.5,0-0.9,0-1.4h-5.2c-5.6,0-9.1-1.9-9.1-5.5l0-1.2V29.8
  v-0.3c0-0.6,0-1,0.2-1.4c0.4-1.1,1.1-2,2-2.8c1.4-1.3,3.5-2.2,5.1-2.2c8.6-0.2,17.3-0.1,25-0.1c4.4,0,7.2,2.8,7.2,7.3
  c0.1,5.7,0.1,11.6,0,17.5c-0.1,4.4-2.9,7.2-7.4,7.3h-0.1c-0.9,0-1.7,0-2.5-0.1c-1.8-0.1-3.4-0.2-4.7,0.4c-1.2,0.6-2.2,2-3.2,3.5
  c-0.4,0.7-0.9,1.3-1.4,2c-0.2,0.2-0.4,0.5-0.6,0.7c-0.4,0.6-0.9,1.2-1.4,1.7C43.4,63.7,40,65.2,40,65.2 M27.1,48.4
  c-0.2,3.9,2.7,5.3,7.6,5.3h6.7v0.8c0,0.7,0,1.4,0,2.1c0,1.8,0,3.6,0,5.3c0,0.2,0,0.7,0,1c0.4-0.2,1-0.5,1.2-0.7
  c0.5-0.4,0.8-0.9,1.2-1.5c0.2-0.3,0.4-0.5,0.6-0.8c0.5-0.6,0.9-1.2,1.3-1.9c1.1-1.6,2.2-3.2,3.8-4c1.6-0.8,3.6-0.6,5.4-0.5
  c0.8,0.1,1.6,0.1,2.3,0.1l0.1,0c3.8-0.1,6-2.2,6-5.9c0.1-5.9,0.1-11.8,0-17.5c0-3.7-2.1-5.8-5.7-5.8c-7.7-0.1-16.3-0.1-24.9,0.1
  c-1.3,0-3,0.8-4.2,1.8c-0.6,0.5-1.2,1.3-1.5,2.3c-0.1,0.4-0.2,0.9-0.2,1.4V48.4z""></path>
                            <path class=""st1"" d=""M44.8,32.2c-1.5,0.1-3,1-3.8,2.9c-0.8,1.8-0.6,3.6,0.8,5.1c0.5,0.5,1.1,1,1.5,1.6c0.4,0.6,0.8,1.2,1,1.9
  c0.2,0.6,0.5,1.1,1.2,1c0.7-0.1,1-0.7,0.8-1.3c-0.3-0.9-0.6-1.8-1.1-2.6c-0.5-0.7-1.2-1.3-1.8-1.9c-0.8-0.9-1-2.1-0.4-3.2
  c0.6-1,1.7-1.6,2.7-1.4c1.2,0.2,2.1,1.1,2.3,2.4c0,0.2,0,0.4,0.1,0.6c0.2,0.6,0.6,0.9,1.2,0.8c0.6-0.1,0.8-0.5,0.8-1
  C50.2,34.5,47.9,32.2,44.8,32.2""></path>
                            <path class=""st1"" d=""M45.4,48.4c0.8,0,1.4-0.6,1.4-1.4c0-0.8-0.6-1.3-1.3-1.4c-0.8,0-1.4,0.6-1.4,1.4C44,47.8,44.5,48.4,45.4,48.4""></path></svg>
                            <div class=""devider""></div>
                            سوالات رایج
                        </div>
                    </button>

                </div>
            </nav>
            <p>
                کیوسک‌های ماکرو، بزرگترین پلتفرم استاندارد آرکا برای عملکردهای متداول سلف‌سرویس هستند. نمایشگر ۲۱ اینچی لمسی
                آن در
                حالی که امکان نمایش حجم وسیعی از محتوا را فراهم می‌آورد، آنقدر بزرگ نیستند که کاربر احساس احاطه به محتوای شخصی خود
                را نداشته باشد. کیوسک‌های ماکرو همچنین قابلیت اضافه شدن تمامی تجهیزات جانبی را دارند. مانند نمایشگر دوم، تابلو
                راهنما، انواع اسکنر و چاپگر و لیبل سراسری روی بدنه.
            </p>
        </section>
        <div style=""--swiper-navigation-color: #fff; --swiper-pagination-color: #fff""
             class=""swiper swiper-hardware mySwiper2  swiper-custom"">
            <div class=""swiper-wrapper"">
                <div class=""swiper-slide swiper-slideMacro "">
                    <img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg6.png"" class=""img-fluid"">
                </div>
                <div class=""swiper-slide"">
                    <img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg5.png"" class=""img-fluid"">
                </div>
                <div class=""swiper-slide""><img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg4.png""
                                               class=""img-fluid""></div>
                <div class=""swiper-slide""><img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg3.png""
                                               class=""img-fluid""></div>
                <div class=""swiper-slide""><img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg2.png""
                                               class=""img-fluid""></div>
                <div class=""swiper-slide""><img src=""/assets/images/products/hardware/macro/macro-new/slide/New folder/lg1.png""
                                               class=""img-fluid""></div>
            </div>
            <div class=""swiper-button-next""></div>
            <div class=""swiper-button-prev""></div>
        </div>
        <div thumbsSlider class=""swiper mySwiper swiper-custom-thumb"">
            <div class=""swiper-wrapper"">
                <div class=""swiper-slide swiper-slideMacro"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/6.png"">
                    </div>
                </div>
                <div class=""swiper-slide"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/5.png"">
                    </div>
                </div>
                <div class=""swiper-slide"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/4.png"">
                    </div>
                </div>
                <div class=""swiper-slide"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/3.png"">
                    </div>
                </div>
                <div class=""swiper-slide"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/2.png"">
                    </div>
                </div>
                <div class=""swiper-slide"">
                    <div class=""thumb-box"">
                        <img src=""/assets/images/products/hardware/macro/macro-new/slide/1.png"">
                    </div>
                </div>
            </div>
        </div>

        <style>
            .swiper {
                width: 100%;
                height: 100%;
            }

            .swiper-slide {
                text-align: center;
                font-size: 18px;
                background: #fff;
                /* Center slide text vertically */
                display: -webkit-box;
                display: -ms-flexbox;
                display: -webkit-flex;
                display: flex;
                -webkit-box-pack: center;
                -ms-flex-pack: center;
                -webkit-justify-content: center;
                justify-content: center;
                -webkit-box-align: center;
                -ms-flex-align: center;
                -webkit-align-items: center;
                align-items: center;
            }

            body {
                background: #fff;
            }

            .swiper {
                width: 100%;
                height: 300px;
                margin-left: auto;
                margin-right: auto;
            }

            .swiper-slide {
                background-size: cover;
                background-position: center;
            }

            .mySwiper2 {
                height: 700px;
                width: 100%;
            }

            .mySwiper {
                height: 20%;
                box-sizing: border-box;
                padding: 52px 26px;
            }

                .mySwiper .swiper-slide {
                    width: 25%;
                    height: 100%;
                    opacity: 0.4;
                }

                .mySwiper .swiper-slide-thumb-active {
                    opacity: 1;
                }

            .mySwiper2 img {
                display: block;
                margin: auto;
                object-fit: cover;
            }
        </style>
    </div>
</div>


";

        /// <summary>
        /// Two product sections and an accessory grid. In each section, the four property boxes use
        /// col-6 and col-md-3 on Bootstrap's 12-column grid. That gives two boxes per row on small
        /// screens (12/6) and four per row from the md breakpoint up (12/3). The accessory list is
        /// a wrapping flex row with space-around justification, so its eight items reflow onto more
        /// lines as the width shrinks instead of overflowing.
        /// </summary>
        private const string IntroductionMarkup = @"<div class=""kiosks-introduction-section"">
    <div class=""custom-container"">
        <div class=""text-center"">
            <img src=""/assets/images/products/hardware/macro/macro-new/img-1.jpg"" class=""img-fluid mx-auto ""
                 alt="""">
        </div>
        <div id=""macroIsta"" class=""introduction-box"">
            <div class=""row"">
                <div class=""col-xxl-4 col-xl-4 col-lg-4 col-md-4 "">
                    <img src=""/assets/images/products/hardware/macro/macro-new/macIs.jpg"" class=""img-fluid mb-4"" alt="""">
                </div>
                <div class=""col-xxl-8 col-xl-8 col-lg-8 col-md-8"">
                    <p>کیوسک های </p>
                    <p>ماکرو ایستاده </p>
                    <p class=""micro-p"" style=""text-align: justify"">

                        اگر به‌دنبال بهترین گزینه برای ارائه خدمات در فضاهای بزرگ هستید، یا اطلاعات و گزینه‌های بسیار زیادی باید به
                        مشتریان خود نمایش دهید، کیوسک‌های ماکروی ایستاده مناسب‌ترین گزینه برای شما خواهند بود. کیوسک‌های ایستاده
                        آرکا مانند یک خدمت‌رسان جذاب و قبراق، مرکز توجهات را به خود جلب خواهند کرد.

                    </p>

                    <div class=""row"">
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-1.svg"" class=""img-1"" alt="""">
                                <p>مناسب برای فضاهای بزرگ</p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-2.svg"" alt="""">
                                <p> مناسب برای اطلاعات و گزینه‌های بسیار زیاد</p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-3.svg"" alt="""">
                                <p> مناسب برای جلب توجه مخاطبان </p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-4.svg"" alt="""">
                                <p>مناسب برای فضای بدون دیوار </p>
                            </div>
                        </div>

                    </div>

                </div>
            </div>
        </div>
        <div class=""introduction-box"" id=""macroDiva"">
            <div class=""row"">
                <div class=""col-xxl-4 col-xl-4 col-lg-4 col-md-4 "">
                    <img src=""/assets/images/products/hardware/macro/macro-new/mac-diva.jpg"" class=""img-fluid mb-4"" alt="""">
                </div>
                <div class=""col-xxl-8 col-xl-8 col-lg-8 col-md-8"">
                    <p>کیوسک های </p>
                    <p>ماکرو دیواری </p>
                    <p class=""micro-p"" style=""text-align: justify"">
                        اگر به‌دنبال ارائه‌ اطلاعات و گزینه‌های زیادی به مشتریان خود هستید اما فضای کافی برای قراردهی در مرکز فضا
                        ندارید، کیوسک‌های ماکروی دیواری مناسب‌ترین گزینه برای شما خواهند بود. کیوسک‌های دیواری آرکا مانند یک
                        خدمت‌رسان آماده و پرکار، تمام توجهات را به جایی که خدمات ارائه می‌شود جلب می‌کند.
                    </p>

                    <div class=""row"">
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-1.svg"" class=""img-1"" alt="""">
                                <p>مناسب برای فضاهای بزرگ</p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-2.svg"" alt="""">
                                <p>مناسب برای اطلاعات زیاد</p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-3.svg"" alt="""">
                                <p>مناسب برای جلب توجه</p>
                            </div>
                        </div>
                        <div class=""col-xxl-3 col-xl-3 co-lg-3 col-md-3 col-6"">
                            <div class=""prop-box"">
                                <img src=""/assets/images/products/hardware/prop-img-4.svg"" alt="""">
                                <p>مناسب برای فضای بدون دیوار </p>
                            </div>
                        </div>

                    </div>

                </div>
            </div>
        </div>


        <div class=""introduction-box text-center"" id=""janebi"">
            <p>تجهیزات جانبی </p>
            <p>کیوسک های ماکرو</p>
            <div class=""d-flex justify-content-around  flex-wrap mt-5"">
                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/1-janebi.svg"" alt="""">
                    </div>
                    <p>نمایشگر دوم</p>
                </div>
                <div class=""janebi-box-total"">
                    <div class=""janebi-box"">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/2-janebi.svg"" alt="""">
                    </div>
                    <p> دستگاه کارت خوان </p>
                </div>
                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/3-janebi.svg"" alt="""">
                    </div>
                    <p>دستگاه بارکد خوان </p>
                </div>

                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/4-janebi.svg"" alt="""">
                    </div>
                    <p>چاپگر حرارتی </p>
                </div>

                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/5-janebi.svg"" alt="""">
                    </div>
                    <p>تابلوی راهنما</p>
                </div>

                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/6-janebi.svg"" alt="""">
                    </div>
                    <p>حسگر RFID </p>
                </div>

                <div class=""janebi-box-total"">
                    <div class=""janebi-box "">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/7-janebi.svg"" alt="""">
                    </div>
                    <p>حسگر چهره </p>
                </div>

                <div class=""janebi-box-total"">
                    <div class=""janebi-box"">
                        <img
                             src=""/assets/images/products/hardware/macro/macro-new/janebi/8-janebi.svg"" alt="""">
                    </div>
                    <p>حسگر اثر انگشت </p>
                </div>
            </div>
        </div>

    </div>
</div>

";

        /// <summary>
        /// Three-column table with a row label and one column per kiosk model. Rows whose data
        /// cells are empty act as section headings within the table body. The table-responsive
        /// wrapper lets the table scroll sideways on narrow screens instead of widening the page.
        /// In the display row, the doubled quote after 21.5 is the verbatim-string escape, so the
        /// page shows a single inch mark. The fa fa-check cells show a tick only if the Font
        /// Awesome stylesheet is loaded on the page.
        /// </summary>
        private const string SpecificationsMarkup = @"<div class=""table-container table-fani"" id=""moshakhasat"">
    <div class=""custom-container"">
        <div class=""table-responsive"">
            <table class=""table table-striped "">
                <thead>
                    <tr>
                        <th scope=""col"">مدل کیوسک </th>
                        <th scope=""col"">ماکرو ایستاده 21 اینچ</th>
                        <th scope=""col"">ماکرودیواری 21 اینچ</th>
                    </tr>
                </thead>
                <tbody>
                    <tr>
                        <th scope=""row"">ویژگی های فیزیکی ( مدل پایه)</th>
                        <td></td>
                        <td></td>
                    </tr>
                    <tr>
                        <th scope=""row"">جنس بدنه</th>
                        <td>PMMA-glass/Metal</td>
                        <td>PMMA-glass/Metal</td>
                    </tr>
                    <tr>
                        <th scope=""row"">عرض</th>
                        <td>	46 سانتی متر	</td>
                        <td>	46 سانتی متر	</td>
                    </tr>
                    <tr>
                        <th scope=""row"">طول</th>
                        <td>  143 سانتی متر	  	</td>
                        <td> 	82 سانتی متر</td>
                    </tr>
                    <tr>
                        <th scope=""row"">عمق</th>
                        <td> 53 سانتی متر</td>
                        <td> 	27 سانتی متر </td>
                    </tr>
                    <tr>
                        <th scope=""row"">وزن</th>
                        <td>  35 کیلوگرم </td>
                        <td> 	15 کیلوگرم </td>
                    </tr>
                    <tr>
                        <th scope=""row"">سیستم عامل</th>
                        <td>  ویندوز / اندروید  </td>
                        <td> 	ویندوز / اندروید  </td>
                    </tr>
                    <tr>
                        <th scope=""row"">ضمائم </th>
                        <td></td>
                        <td></td>
                    </tr>
                    <tr>
                        <th scope=""row"">چاپگر </th>
                        <td> Thermal 8cm</td>
                        <td> Thermal 8cm</td>
                    </tr>
                    <tr>
                        <th scope=""row"">ارتباط با دستگاه POS </th>
                        <td><i class=""fa fa-check""></i></td>
                        <td><i class=""fa fa-check""></i></td>
                    </tr>
                    <tr>
                        <th scope=""row"">بارکد خوان (2D) </th>
                        <td><i class=""fa fa-check""></i></td>
                        <td><i class=""fa fa-check""></i></td>
                    </tr>

                    <tr>
                        <th scope=""row"">مودم </th>
                        <td><i class=""fa fa-check""></i></td>
                        <td><i class=""fa fa-check""></i></td>
                    </tr>
                    <tr>
                        <th scope=""row"">بلوتوث </th>
                        <td><i class=""fa fa-check""></i></td>
                        <td><i class=""fa fa-check""></i></td>
                    </tr>
                    <tr>
                        <th scope=""row"">webcam </th>
                        <td><i class=""fa fa-check""></i></td>
                        <td><i class=""fa fa-check""></i></td>
                    </tr>
                    <tr>
                        <th scope=""row"">مشخصات کامپیوتر </th>
                        <td></td>
                        <td></td>
                    </tr>
                    <tr>
                        <th scope=""row"">صفحه نمایش  </th>
                        <td>(Full HD) LED Backlit TFT IPS LCD 21.5"" </td>
                        <td></td>
                    </tr>
                    <tr>
                        <th scope=""row""> Touch </th>
                        <td>خازنی، 10 نقطه لمس همزمان </td>
                        <td> خازنی، 10 نقطه لمس همزمان </td>
                    </tr>
                    <tr>
                        <th scope=""row""> SSD HDD </th>
                        <td>32 و 64گیگابایتی با قابلیت ارتقاء </td>
                        <td> 32 و 64گیگابایتی با قابلیت ارتقاء </td>
                    </tr>
                    <tr>
                        <th scope=""row""> اسپیکـر  </th>
                        <td>On board Speakers </td>
                        <td> On board Speakers </td>
                    </tr>
                    <tr>
                        <th scope=""row""> سازنده پردازنده مرکزی و گرافیکی  </th>
                        <td>Intel </td>
                        <td> Intel </td>
                    </tr>
                    <tr>
                        <th scope=""row""> مدل پردازنده مرکزی  </th>
                        <td>Core i3-5005 </td>
                        <td> Core i3-5005 </td>
                    </tr>
                    <tr>
                        <th scope=""row""> حافظه  </th>
                        <td>4 گیگابایت</td>
                        <td> 4 گیگابایت </td>
                    </tr>
                    <tr>
                        <th scope=""row""> درگاه های ارتباطی  </th>
                        <td>LAN-Wifi-HDMI-USB-COM-VGA </td>
                        <td>  LAN-Wifi-HDMI-USB-COM-VGA </td>
                    </tr>
                    <tr>
                        <th scope=""row""> صفحه نمایش دوم     </th>
                        <td>19”LCD display </td>
                        <td>  19”LCD display </td>
                    </tr>
                    <tr>
                        <th scope=""row""></th>
                        <td>Metal rack </td>
                        <td> Metal rack  </td>
                    </tr>
                    <tr>
                        <th scope=""row""></th>
                        <td> Plastic enclosure </td>
                        <td>  Plastic enclosure  </td>
                    </tr>
                    <tr>
                        <th scope=""row"">  اینفو برد    </th>
                        <td>  20”Horzontal </td>
                        <td>  20”Horzontal   </td>
                    </tr>
                    <tr>
                        <th scope=""row""></th>
                        <td>  دارای صفحه قابل چاپ </td>
                        <td>  دارای صفحه قابل چاپ   </td>
                    </tr>
                </tbody>
            </table>
        </div>
    </div>
</div>
";

        /// <summary>
        /// Unlike the other constants, this one ends right after its closing tag with no trailing
        /// line break, so nothing follows the banner in the rendered output.
        /// </summary>
        private const string BannerMarkup = @"<div class=""custom-container"">
    <div class=""banner-container"">
        <img src=""/assets/images/products/hardware/macro/macro-new/img-2.jpg"" class=""img-fluid mx-auto"" alt="""">
    </div>
</div>";
    }
}
