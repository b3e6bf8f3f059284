/*
 * Renders a static product page at /hardwares that introduces four kiosk models, one block for
 * each. BuildRenderTree is the only member. It sets the browser title through PageTitle, writes a
 * breadcrumb and a tab strip as raw markup, and then builds one block per model. Each block is
 * made of element frames, markup frames and a NavLink to that model's detail route. The class has
 * no fields, parameters or event handlers, so every render emits the same frames and the diff
 * finds nothing to update after the first render. The tab strip reaches the blocks only through
 * element ids that inline browser script looks up, never through .NET state.
 */
namespace SyvaLin.Pages
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Web.Virtualization;
    using Microsoft.JSInterop;
    using SyvaLin;
    using SyvaLin.Shared;

    /// <summary>
    /// HardWare component.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/hardwares")]
    public class HardWare : Microsoft.AspNetCore.Components.ComponentBase
    {
        /// <summary>
        /// Builds the whole page into the render tree in one pass, with no branches or loops. Every
        /// frame gets a literal sequence number, and the numbers rise from 0 to 56 in source order,
        /// including those inside the child-content lambdas. The diff matches frames between
        /// renders by these numbers. A frame added later must keep that rising order and must not
        /// reuse a number from this method, or the diff can pair unrelated frames. Each OpenElement
        /// or OpenComponent must be closed, innermost first, before the method returns.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle renders nothing at the spot where it sits. Its child content becomes the
            // document title through a HeadOutlet, if the app renders one. The title text is
            // passed as ChildContent rather than as a plain attribute, so changing it means
            // editing the fragment below.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            // The cast is needed because a lambda has no RenderFragment type of its own. Without
            // the cast, the delegate would not become the RenderFragment that PageTitle's
            // ChildContent parameter binds to. The fragment does not run here. It runs later, when
            // PageTitle renders, and it writes into the builder passed to it, not into this
            // method's builder.
            __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // Markup frames are inserted into the DOM as HTML rather than as escaped text.
                // This one holds only the Persian title words and no tags, so markup and plain
                // text would give the same result.
                __builder2.AddMarkupContent(2, "سخت افزارهای زیتراک");
            }
            ));
            // Closes PageTitle. Its ChildContent attribute had to be added between OpenComponent
            // and this close, because RenderTreeBuilder accepts attributes only directly after the
            // element or component frame they belong to.
            __builder.CloseComponent();
            // Holds only line breaks and spaces between the title component and the page body. The
            // browser collapses whitespace that sits between block elements, so this frame draws
            // nothing by itself.
            __builder.AddMarkupContent(3, "\r\n \r\n");
            // Builds the whole breadcrumb as one static markup frame, so no part of it can carry a
            // .NET event handler or a component. The diff treats the string as a single frame and
            // would replace it as a whole. The divider variable must be a quoted CSS string,
            // because Bootstrap places it into a content property; the decoded value '>' is the
            // text drawn between items. With dir="rtl" the list flows right to left, so the first
            // item appears rightmost.
            __builder.AddMarkupContent(4, "<div class=\"bg-white\"><div class=\"container\">" +
                    "<div class=\"row\"><div class=\"col-md-9\"><nav dir=\"rtl\" style=\"--bs-breadcrumb-divider: &#39;" +
                    ">&#39;;\" class=\"mt-3\" aria-label=\"breadcrumb\"><ol class=\"breadcrumb text-end\"><li class=\"b" +
                    "readcrumb-item\"><a href=\"#\">زیتراک</a></li>\r\n                        <li class=\"br" +
                    "eadcrumb-item active\" aria-current=\"page\">محصولات</li>\r\n                        <" +
                    "li class=\"breadcrumb-item active\" aria-current=\"page\">سخت افزارهای زیتراک</li></ol></nav></" +
                    "div></div></div></div>\r\n\r\n");
            // The tab buttons scroll through inline onclick script that the browser runs itself,
            // not through a .NET event handler, so scrolling needs no round trip to the server.
            // Each script looks up an element id (macroKiosk, miniKiosk, microKiosk,
            // powerTankKiosk) that must match an id assigned further down in this method. If
            // either side is renamed, getElementById returns null and the click throws in the
            // browser. The browser decodes the &#39; entities to single quotes before the script
            // runs. Style blocks inside inline SVG apply to the whole document, so the .st0, .st1
            // and .st2 rules from every icon here reach all icons on the page. Editing one icon's
            // class rules can restyle the others.
            __builder.AddMarkupContent(5, "<div class=\"custom-container\"><section class=\"valtetec-hardwares\"><div class=\"valtetec-hardware" +
                    "-titles\"><p>سخت افزارهای زیتراک</p></div>\r\n\r\n        <nav><div class=\"nav nav-tabs\" id=\"na" +
                    "v-tab\" role=\"tablist\"><button class=\"nav-link\" id=\"nav-macro-tab\" data-bs-toggle=\"ta" +
                    "b\" data-bs-target=\"#nav-food\" type=\"button\" role=\"tab\" onclick=\"document.getElementB" +
                    "yId(&#39;macroKiosk&#39;).scrollIntoView({behavior:&#39;smooth&#39;})\" aria-controls=\"nav-" +
                    "profile\" aria-selected=\"false\"><div class=\"icon-box\"><svg version=\"1.1\" id=\"Layer_1\" x" +
                    "mlns=\"http://www.w3.org/2000/svg\" xmlns:xlink=\"http://www.w3.org/1999/xlink\" x=\"0px\" y=\"" +
                    "0px\" viewBox=\"0 0 90 90\" style=\"enable-background:new 0 0 90 90;\" xml:space=\"preserve\"" +
                    "><style type=\"text/css\">\r\n                            .st0 {\r\n     " +
                    "                           fill: #FFFFFF;\r\n                            }" +
                    "\r\n\r\n                            .st1 {\r\n                                fill: #" +
                    "0B706F;\r\n                            }\r\n</style>\r\n                        <path clas" +
                    "s=\"st0\" d=\"M59.1,20.3c0,0-3.6-2.7-11.5-2.9c-8.4-0.3-12.7,2.9-12.7,2.9v50.1h24.2V20.3z\"></" +
                    "path>\r\n                        <path class=\"st1\" d=\"M53.3,21.9h-0.5H41.2h-0.5c-0.9,0-1" +
                    ".6,0.7-1.6,1.6v17.3c0,0.9,0.7,1.6,1.6,1.6h0.5h11.6h0.5\r\n        c0.9,0,1.6-0.7,1.6-1.6V23.6C" +
                    "55,22.7,54.2,21.9,53.3,21.9 M53.4,24v16.5c0,0.3-0.2,0.5-0.5,0.5H41.1c-0.2,0-0.5-0.2-0.5-0.5" +
                    "V24\r\n        c0-0.3,0.2-0.5,0.5-0.5h11.8C53.2,23.5,53.4,23.7,53.4,24\"></path>\r\n              " +
                    "          <polygon class=\"st1\" points=\"49.7,54.4 44.3,54.4 43.7,54.4 43.7,55 43.7,55.5 43" +
                    ".7,56.1 44.3,56.1 49.7,56.1 50.3,56.1 50.3,55.5\r\n        50.3,55 50.3,54.4 \"></polygon>" +
                    "\r\n                        <path class=\"st1\" d=\"M36.1,70.4c0,0-0.1-0.1-0.1-0.1V59.5V21" +
                    ".1c0-0.5,0.3-1,0.8-1.2c2.2-0.9,6-1.4,10.2-1.4c4.2,0,8,0.5,10.2,1.4\r\n        c0.5,0.2,0.8,0.7,0.8," +
                    "1.2v38.4v10.8c0,0,0,0.1-0.1,0.1h1.8V59.5V21.1c0-1.3-0.7-2.4-1.9-2.8c-2.4-1-6.5-1.5-10.9-1." +
                    "5\r\n        c-4.4,0-8.5,0.6-10.9,1.5c-1.1,0.5-1.9,1.6-1.9,2.8v38.4v10.9H36.1z\"></path></svg>\r\n" +
                    "                        <div class=\"devider\"></div>\r\n                        " +
                    "کیوسک های ماکرو\r\n                    </div></button>\r\n                <button" +
                    " class=\"nav-link\" id=\"nav-food-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-food\" ty" +
                    "pe=\"button\" role=\"tab\" onclick=\"document.getElementById(&#39;miniKiosk&#39;).scrollInto" +
                    "View({behavior:&#39;smooth&#39;})\" aria-controls=\"nav-profile\" aria-selected=\"false" +
                    "\"><div class=\"icon-box\" id=\"icon-box\"><svg version=\"1.1\" id=\"Layer_1\" xmlns=\"http:/" +
                    "/www.w3.org/2000/svg\" xmlns:xlink=\"http://www.w3.org/1999/xlink\" x=\"0px\" y=\"0px\" viewBox" +
                    "=\"0 0 90 90\" style=\"enable-background:new 0 0 90 90;\" xml:space=\"preserve\"><style" +
                    " type=\"text/css\">\r\n                            .st0 {\r\n                    " +
                    "            fill: #FFFFFF;\r\n                            }\r\n\r\n        " +
                    "                    .st1 {\r\n                                fill: #0B70" +
                    "6F;\r\n                            }\r\n</style>\r\n                        <path cla" +
                    "ss=\"st0\" d=\"M59.1,20.3c0,0-3.6-2.7-11.5-2.9c-8.4-0.3-12.7,2.9-12.7,2.9v50.1h24.2V20.3z\"></p" +
                    "ath>\r\n                        <path class=\"st1\" d=\"M53.3,21.9h-0.5H41.2h-0.5c-0.9,0-" +
                    "1.6,0.7-1.6,1.6v17.3c0,0.9,0.7,1.6,1.6,1.6h0.5h11.6h0.5\r\n        c0.9,0,1.6-0.7,1.6-1.6V23.6" +
                    "C55,22.7,54.2,21.9,53.3,21.9 M53.4,24v16.5c0,0.3-0.2,0.5-0.5,0.5H41.1c-0.2,0-0.5-0.2-0.5-0" +
                    ".5V24\r\n        c0-0.3,0.2-0.5,0.5-0.5h11.8C53.2,23.5,53.4,23.7,53.4,24\"></path>\r\n         " +
                    "               <polygon class=\"st1\" points=\"49.7,54.4 44.3,54.4 43.7,54.4 43.7,55 43.7,55" +
                    ".5 43.7,56.1 44.3,56.1 49.7,56.1 50.3,56.1 50.3,55.5\r\n        50.3,55 50.3,54.4 \"></polyg" +
                    "on>\r\n                        <path class=\"st1\" d=\"M36.1,70.4c0,0-0.1-0.1-0.1-0.1V59" +
                    ".5V21.1c0-0.5,0.3-1,0.8-1.2c2.2-0.9,6-1.4,10.2-1.4c4.2,0,8,0.5,10.2,1.4\r\n        c0.5,0.2,0." +
                    "8,0.7,0.8,1.2v38.4v10.8c0,0,0,0.1-0.1,0.1h1.8V59.5V21.1c0-1.3-0.7-2.4-1.9-2.8c-2.4-1-6.5-1" +
                    ".5-10.9-1.5\r\n        c-4.4,0-8.5,0.6-10.9,1.5c-1.1,0.5-1.9,1.6-1.9,2.8v38.4v10.9H36.1z\"></path></svg>\r" +
                    "\n                        <div class=\"devider\"></div>\r\n                        " +
                    "کیوسک های مینی\r\n                    </div></button>\r\n                <button class" +
                    "=\"nav-link\" id=\"nav-transport-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-transport\" " +
                    "type=\"button\" onclick=\"document.getElementById(&#39;microKiosk&#39;).scrollIntoView({beha" +
                    "vior:&#39;smooth&#39;})\" role=\"tab\" aria-controls=\"nav-contact\" aria-selected=\"false\"><d" +
                    "iv class=\"icon-box\"><svg version=\"1.1\" id=\"Layer_1\" xmlns=\"http://www.w3.org/2000/svg\" x" +
                    "mlns:xlink=\"http://www.w3.org/1999/xlink\" x=\"0px\" y=\"0px\" viewBox=\"0 0 90 90\" style=\"enab" +
                    "le-background:new 0 0 90 90;\" xml:space=\"preserve\"><style type=\"text/css\">\r\n          " +
                    "                  .st0 {\r\n                                fill-rule: evenodd;\r\n       " +
                    "                         clip-rule: evenodd;\r\n                                fill: #FFFF" +
                    "FF;\r\n                            }\r\n\r\n                            .st1 {\r\n     " +
                    "                           fill: #0B706F;\r\n                            }\r\n</style>\r" +
                    "\n                        <path class=\"st0\" d=\"M55.3,25.7H44.6H33.8c-1.5,0-2.8,1.3-2.8,2.8v24.8c0,0.2,0.1,0.4,0.2,0.5l4.6,7.6c0.9,1.5," +
                    "2.4,2.2,4.1,2.2h4.7\r\n        h4.7c1.7,0,3.3-0.7,4.1-2.2l4.6-7.6c0.1-0.2,0.2-0.3,0.2-0.5V28.6C58.1,2" +
                    "7," +
                    "56.9,25.7,55.3,25.7\"></path>\r\n                        <path class=\"st1\" d=\"M55.3,24" +
                    ".7H33.8c-2.1,0-3.8,1.7-3.8,3.8v24.8c0,0.4,0.1,0.7,0.3,1l4.6,7.6c1,1.7,2.8,2.7,5,2.7h9.3\r\n    " +
                    "    c2.1,0,4-1,5-2.7l4.6-7.6c0.2-0.3,0.3-0.7,0.3-1V28.6C59.1,26.5,57.4,24.7,55.3,24.7 M57.1,53.4L5" +
                    "2.5,61c-0.7,1.1-1.8,1.7-3.3,1.7\r\n        h-9.3c-1.4,0-2.6-0.6-3.3-1.7L32,53.4V28.6c0-1,0.8-1" +
                    ".8,1.8-1.8h21.5c1,0,1.8,0.8,1.8,1.8L57.1,53.4z\"></path>\r\n                        <path class" +
                    "=\"st1\" d=\"M47.6,32.8h-6c-1.3,0-2.3,1-2.3,2.3v20.2c0,1.3,1,2.3,2.3,2.3h6c1.3,0,2.3-1,2.3-2.3V35" +
                    ".1\r\n        C49.9,33.9,48.8,32.8,47.6,32.8 M47.8,55.5h-6.4v-15h6.4V55.5z M47.8,38.5h-6.4v-3.5h6.4V38." +
                    "5z\"></path></svg>\r\n                        <div class=\"devider\"></div>\r\n        " +
                    "                کیوسک های میکرو\r\n                    </div></button>\r\n          " +
                    "      <button class=\"nav-link\" id=\"nav-leisure-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#na" +
                    "v-leisure\" type=\"button\" role=\"tab\" aria-controls=\"nav-home\" aria-selected=\"true\" onclick" +
                    "=\"document.getElementById(&#39;powerTankKiosk&#39;).scrollIntoView({behavior:&#39;smooth&#39;})" +
                    "\"><div class=\"icon-box\"><svg version=\"1.1\" id=\"Layer_1\" xmlns=\"http://www.w3.org/2000/svg\" " +
                    "xmlns:xlink=\"http://www.w3.org/1999/xlink\" x=\"0px\" y=\"0px\" viewBox=\"0 0 90 90\" style=\"ena" +
                    "ble-background:new 0 0 90 90;\" xml:space=\"preserve\"><style type=\"text/css\">\r\n              " +
                    "              .st0 {\r\n                                fill: #FFFFFF;\r\n                    " +
                    "        }\r\n\r\n                            .st1 {\r\n                                f" +
                    "ill: #0B706F;\r\n                            }\r\n</style>\r\n                        <path class" +
                    "=\"st0\" d=\"M58.6,31.7c0-7.7-6.3-14-14-14c-7.7,0-14,6.3-14,14c0,0.2,0,0.3,0,0.5l0,0v40.4h4.5h19h4" +
                    ".5V32.2l0,0\r\n        C58.6,32,58.6,31.8,58.6,31.7\"></path>\r\n                        <path clas" +
                    "s=\"st1\" d=\"M44.6,41.4c5.4,0,9.7-4.3,9.7-9.7S50,22,44.6,22c-5.4,0-9.7,4.3-9.7,9.7S39.3,41.4,44.6," +
                    "41.4 M44.6,23.6\r\n        c4.4,0,8,3.6,8,8c0,4.4-3.6,8-8,8c-4.4,0-8-3.6-8-8C36.6,27.2,40.2,23.6," +
                    "44.6,23.6\"></path>\r\n                        <path class=\"st1\" d=\"M53.4,52.4H35.7c-0.8,0-1.5," +
                    "0.7-1.5,1.5v5.8c0,0.8,0.7,1.5,1.5,1.5h17.7c0.8,0,1.5-0.7,1.5-1.5v-5.8\r\n        C54.9,53,54.3,52.4" +
                    ",53.4,52.4 M53.3,59.5H35.9V54h17.4V59.5z\"></path>\r\n                        <path class=\"st1" +
                    "\" d=\"M59.5,31.7c0-8.2-6.7-14.9-14.9-14.9c-8.2,0-14.9,6.7-14.9,14.9c0,0.1,0,0.3,0,0.4l0,0v0.2V7" +
                    "1v1.6h1.6\r\n        c8.8,0,17.6,0,26.4,0h1.6V71V32.3v-0.2l0,0C59.4,31.9,59.5,31.8,59.5,31.7 M35.9,65" +
                    ".5h17.4V71H35.9V65.5z M57.8,32.3V71h-2.9v-5.6\r\n        c0-0.8-0.7-1.5-1.5-1.5H35.7c-0.8,0-1.5,0.7-" +
                    "1.5,1.5V71h-2.9V32.3c0,0,0,0,0-0.1c0-0.2,0-0.4,0-0.6c0-7.3,5.9-13.2,13.2-13.2\r\n        c7.3,0,13.2," +
                    "5.9,13.2,13.2C57.8,31.9,57.8,32,57.8,32.3C57.8,32.2,57.8,32.3,57.8,32.3\"></path></svg>\r\n            " +
                    "            <div class=\"devider\"></div>\r\n                        کیوسک های پاو" +
                    "رتانک\r\n\r\n                    </div></button>\r\n                <button class=\"" +
                    "nav-link\" id=\"nav-charity-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#nav-charity\" type=\"" +
                    "button\" role=\"tab\" aria-controls=\"nav-profile\" aria-selected=\"false\"><div class=\"icon-" +
                    "box\"><svg version=\"1.1\" id=\"Layer_1\" xmlns=\"http://www.w3.org/2000/svg\" xmlns:xlink=\"ht" +
                    "tp://www.w3.org/1999/xlink\" x=\"0px\" y=\"0px\" viewBox=\"0 0 90 90\" style=\"enable-backgroun" +
                    "d:new 0 0 90 90;\" xml:space=\"preserve\"><style type=\"text/css\">\r\n                " +
                    "            .st0 {\r\n                                fill: #FFFFFF;\r\n             " +
                    "               }\r\n\r\n                            .st1 {\r\n                 " +
                    "               fill: #0B706F;\r\n                            }\r\n\r\n                 " +
                    "           .st2 {\r\n                                fill-rule: evenodd;\r\n           " +
                    "                     clip-rule: evenodd;\r\n                                fill: #FF" +
                    "FFFF;\r\n                            }\r\n</style>\r\n                        <path class=" +
                    "\"st0\" d=\"M46.8,24.6c0,0-4-2.3-12.8-2.6c-9.4-0.3-14.3,2.6-14.3,2.6v43.5h27.1V24.6z\"></path>\r" +
                    "\n                        <path class=\"st1\" d=\"M40.8,27.1h-0.7H26.4h-0.7c-0.9,0-1.6,0.7-1.6," +
                    "1.6v21.4c0,0.9,0.7,1.6,1.6,1.6h0.7h13.7h0.7\r\n        c0.9,0,1.6-0.7,1.6-1.6V28.7C42.4,27.8,41.7,27.1" +
                    ",40.8,27.1 M40.8,29.3v20.4c0,0.4-0.3,0.7-0.7,0.7H26.4c-0.4,0-0.7-0.3-0.7-0.7\r\n        V29.3c0-" +
                    "0.4,0.3-0.7,0.7-0.7h13.7C40.5,28.5,40.8,28.9,40.8,29.3\"></path>\r\n                        <p" +
                    "olygon class=\"st1\" points=\"36.3,57.5 30.2,57.5 29.8,57.5 29.8,58 29.8,58.5 29.8,59 30.2,59 36.3,59" +
                    " 36.8,59 36.8,58.5 36.8,58\r\n        36.8,57.5 \"></polygon>\r\n                        <path class" +
                    "=\"st1\" d=\"M20.8,68.1v-1.3V26c0-0.7,0.4-1.3,1-1.5c2.5-1,6.8-1.6,11.4-1.6c4.7,0,9,0.6,11.5,1.6c0" +
                    ".6,0.2,1,0.9,1,1.5v40.8\r\n        v1.3h1.5v-1.3V26c0-1.3-0.8-2.5-2-3c-2.6-1.1-7.1-1.7-12-1.7c-4.9,0-9.4" +
                    ",0.6-12,1.7c-1.2,0.5-2,1.6-2,3v40.8v1.3H20.8z\"></path>\r\n                        <path class=\"" +
                    "st0\" d=\"M56.4,32.5c0,0-2.8-2-8.8-2.2C41.2,30,38,32.5,38,32.5v35.7h18.5V32.5z\"></path>\r\n   " +
                    "                     <path class=\"st1\" d=\"M52,33.7h-0.4h-8.9h-0.4c-0.7,0-1.2,0.6-1.2,1" +
                    ".2v13.2c0,0.7,0.6,1.2,1.2,1.2h0.4h8.9H52c0.7,0,1.2-0.6,1.2-1.2\r\n        V35C53.2,34.3,52.7,33" +
                    ".7,52,33.7 M52,35.3v12.6c0,0.2-0.2,0.3-0.3,0.3h-9c-0.2,0-0.3-0.2-0.3-0.3V35.3c0-0.2,0.2-0.3,0" +
                    ".3-0.3h9\r\n        C51.8,34.9,52,35.1,52,35.3\"></path>\r\n                        <polygon class" +
                    "=\"st1\" points=\"49.2,58.5 45.1,58.5 44.6,58.5 44.6,58.9 44.6,59.3 44.6,59.8 45.1,59.8 49.2,59.8 49.7,59.8\r\n" +
                    "        49.7,59.3 49.7,58.9 49.7,58.5 \"></polygon>\r\n                        <path class=\"st" +
                    "1\" d=\"M38.8,68.1C38.8,68.1,38.8,68.1,38.8,68.1l-0.1-5.7V33.1c0-0.4,0.2-0.8,0.6-0.9c1.7-0.7,4.6-1" +
                    ".1,7.8-1.1\r\n        c3.2,0,6.1,0.4,7.8,1.1c0.4,0.1,0.6,0.5,0.6,0.9v29.3v5.7c0,0,0,0.1-0.1,0.1h1.4v-5.7V33.1c0-1-0" +
                    ".6-1.8-1.4-2.2\r\n        c-1.8-0.7-4.9-1.2-8.3-1.2s-6.5,0.4-8.3,1.2c-0.9,0.4-1.4,1.2-1.4,2.2v29.3v5.7H38.8z\"></path>" +
                    "\r\n                        <path class=\"st2\" d=\"M67.2,40.2h-7.7h-7.7c-1.1,0-2,0.9-2,2V60c0,0.1,0,0.3,0.1,0.4l3.3,5.4c0.6,1,1.7" +
                    ",1.6,3,1.6h3.4h3.4\r\n        c1.2,0,2.3-0.5,3-1.6l3.3-5.4c0.1-0.1,0.1-0.2,0.1-0.4V42.2C69.2,41.1,68.3,4" +
                    "0.2,67.2,40.2\"></path>\r\n                        <path class=\"st1\" d=\"M67.2,39.5H51.7c-1." +
                    "5,0-2.7,1.2-2.7,2.7V60c0,0.3,0.1,0.5,0.2,0.8l3.3,5.4c0.7,1.2,2,1.9,3.6,1.9h6.7\r\n        c1.5,0," +
                    "2.8-0.7,3.6-1.9l3.3-5.4c0.1-0.2,0.2-0.5,0.2-0.8V42.2C69.9,40.7,68.7,39.5,67.2,39.5 M68.5,60l" +
                    "-3.3,5.4\r\n        c-0.5,0.8-1.3,1.2-2.4,1.2h-6.7c-1,0-1.9-0.4-2.4-1.2L50.4,60V42.2c0-0.7,0.6-1.3," +
                    "1.3-1.3h15.4c0.7,0,1.3,0.6,1.3,1.3L68.5,60z\"></path>\r\n                        <path class" +
                    "=\"st1\" d=\"M61.6,45.3h-4.3c-0.9,0-1.6,0.7-1.6,1.6v14.5c0,0.9,0.7,1.6,1.6,1.6h4.3c0.9,0,1.6-0.7" +
                    ",1.6-1.6V46.9\r\n        C63.2,46,62.5,45.3,61.6,45.3 M61.7,61.5h-4.6V50.7h4.6V61.5z M61.7,49.3h-4.6v-2.5h4.6V49.3z\"></path" +
                    "></svg>\r\n                        <div class=\"devider\"></div>\r\n                " +
                    "        مقایسه مدل ها\r\n                    </div></button></div></nav>\r\n        " +
                    "<p>\r\n            بسترهای سخت‌افزاری یکی از زیربناهای اصلی خدمات سلف‌سرویس هستند و " +
                    "کیفیت عملکرد و طول عمر آنها از عوامل تعیین کننده بازدهی پروژه خواهد بود. از طرفی ظاهر جذاب" +
                    "، قابلیت تعمیر و نگهداری، و قابلیت اضافه شدن تجهیزات جانبی به آنها، عملیاتی بودن آنها را ت" +
                    "عیین می‌کند. کیوسک‌های زیتراک طیف وسیعی از بسترهای تخصصی و باکیفیت سخت‌افزاری را در ایران ار" +
                    "ائه می‌دهد.\r\n        </p></section></div>\r\n\r\n");
            // From here the page is built from element frames rather than one long markup string.
            // Each kiosk block contains a NavLink, and a component cannot live inside a markup
            // frame; it must be a frame of its own. This section stays open across all four blocks
            // and is closed by the last call in the method.
            __builder.OpenElement(6, "section");
            // An element's attributes must be added straight after OpenElement and before any
            // child frame. RenderTreeBuilder throws if an attribute follows child content. Here
            // the class is the section's only attribute.
            __builder.AddAttribute(7, "class", "kiosks-introduction-section");
            // Wrapper div for all four kiosk blocks. The second-to-last call in the method closes
            // it, just before the section itself.
            __builder.OpenElement(8, "div");
            __builder.AddAttribute(9, "class", "custom-container");
            // Opens the first kiosk block. Its id cannot be written inside a markup string,
            // because this div is opened with OpenElement so that it can hold the NavLink further
            // down. The id therefore has to be an attribute frame on this element.
            __builder.OpenElement(10, "div");
            // The id must stay unique on the page. getElementById returns the first element in
            // document order with a matching id, so a second element carrying macroKiosk placed
            // earlier would receive the tab's scroll instead of this block.
            __builder.AddAttribute(11, "id", "macroKiosk");
            // All four blocks share the class introduction-box, so any stylesheet rule keyed on it
            // applies to each of them alike.
            __builder.AddAttribute(12, "class", "introduction-box");
            // Builds the image column and the description column of the first block. The image
            // path starts with ./, so the browser resolves it against the document's base URI.
            // With a base of / or no base element, on /hardwares this resolves to
            // /assets/images/products/hardware/kiosks-intro/macro.jpg. The empty alt marks the
            // image as decorative to screen readers. Each column is col-lg-6, so the two sit side
            // by side from the lg breakpoint up and stack below it.
            __builder.AddMarkupContent(13, "<div class=\"row\"><div class=\"col-xxl-6 col-xl-6 col-lg-6\"><img src=\"./assets/image" +
                    "s/products/hardware/kiosks-intro/macro.jpg\" class=\"img-fluid\" alt=\"\"></div>\r\n        " +
                    "        <div class=\"col-xxl-6 col-xl-6 col-lg-6  col-txt-hard\"><p class=\"title-1\">ک" +
                    "یوسک های ماکرو</p>\r\n                    <p class=\"txt-hard\" style=\"text-align:justify" +
                    "\">\r\n                        کیوسک‌های ماکرو، بزرگترین پلتفرم استاندارد زیتراک برای عملکردهای متداول سلف‌سرویس هستند" +
                    ". نمایشگر ۲۱ اینچی لمسی آن در حالی که امکان نمایش حجم وسیعی از محتوا را فراهم می‌آورد، آنقدر" +
                    " بزرگ نیستند که کاربر احساس احاطه به محتوای شخصی خود را نداشته باشد. کیوسک‌های\r\n                        ماکرو همچنین" +
                    " قابلیت اضافه شدن تمامی تجهیزات جانبی را دارند. مانند نمایشگر دوم، تابلو راهنما، انواع اسکنر " +
                    "و چاپگر و لیبل سراسری روی بدنه.\r\n                    </p></div></div>\r\n            ");
            // Builds the specification lists and the property tiles of the first block. The four
            // tiles use prop-img-1.svg to prop-img-4.svg with their captions, and they appear with
            // the same images and captions in every kiosk block. A change meant for all blocks
            // must therefore be made in each of the four markup strings. Each tile is col-5 in a
            // justify-content-center row, so two fit per row (5 + 5 of 12 columns, while a third
            // would need 15). Four tiles form two centered rows.
            __builder.AddMarkupContent(14, "<div class=\"row align-items-center mt-5\"><div class=\"col-xxl-6 col-xl-6 col-lg-6" +
                    " \"><p class=\"title-2\">مشخصات فیزیکی </p>\r\n                    <ul><li><i class=" +
                    "\"fa fa-check\"></i>جنس بدنه: ورق فلزی روکش شده / پلاستیک</li>\r\n               " +
                    "         <li><i class=\"fa fa-check\"></i>نوع ایستاده:53cm * 43cm * 146cm</li" +
                    ">\r\n                        <li><i class=\"fa fa-check\"></i>نوع دیواری:27cm * 46cm * 82cm</li>" +
                    "</ul>\r\n                    <p class=\"title-2\">مشخصات تکنیکی</p>\r\n               " +
                    "     <ul><li><i class=\"fa fa-check\"></i>21.5 LED TFT IPS LCD با نور پس زمینه</" +
                    "li>\r\n                        <li><i class=\"fa fa-check\"></i>لمس خازنی، 10 نقطه " +
                    "لمسی</li>\r\n                        <li><i class=\"fa fa-check\"></i> هارد SSD 32 ت" +
                    "ا 64 گیگابایت</li>\r\n                        <li><i class=\"fa fa-check\"></i> اینتل C" +
                    "ore i3-5005U</li>\r\n                        <li><i class=\"fa fa-check\"></i> حافظه 4 " +
                    "گیگابایت</li>\r\n                        <li><i class=\"fa fa-check\"></i>بلندگوهای رو" +
                    "ی برد</li></ul></div>\r\n                <div class=\"col-xxl-6 col-xl-6 col-lg-6 " +
                    "\"><div class=\"row justify-content-center\"><div class=\"col-5 gap-2 prop-box\"><img src" +
                    "=\"./assets/images/products/hardware/prop-img-1.svg\" alt=\"\">\r\n                        " +
                    "    <p>مناسب برای جلب توجه</p></div>\r\n                        <div class=\"col-5 g" +
                    "ap-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img-2.svg\" al" +
                    "t=\"\">\r\n                            <p>مناسب برای فضای بدون دیوار</p></div>\r\n  " +
                    "                      <div class=\"col-5 gap-2 prop-box\"><img src=\"./assets/images/" +
                    "products/hardware/prop-img-3.svg\" alt=\"\">\r\n                            <p" +
                    ">مناسب برای فضاهای بزرگ</p></div>\r\n                        <div class=\"col-5" +
                    " gap-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img-4.svg" +
                    "\" alt=\"\">\r\n                            <p>مناسب برای اطلاعات زیاد</p></div></" +
                    "div></div></div>\r\n            ");
            // Centering wrapper for the detail link. It is opened as an element rather than
            // written as markup because its child is a component.
            __builder.OpenElement(15, "div");
            __builder.AddAttribute(16, "class", "text-center");
            // NavLink renders an anchor carrying this href and adds the class active when the
            // current URL matches. Matching defaults to prefix matching. On /hardwares, the href
            // /hardwares/macro-kiosk is not a prefix of the current path, so the link renders
            // without active.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Routing.NavLink>(17);
            // A root-relative path. Navigation to it lands on a page only if some component
            // declares this exact route; otherwise the router shows its not-found content.
            __builder.AddAttribute(18, "href", "/hardwares/macro-kiosk");
            // As with PageTitle, the cast turns the lambda into the RenderFragment that NavLink
            // takes as ChildContent. NavLink invokes the fragment inside its anchor, so the frames
            // it writes become children of that anchor.
            __builder.AddAttribute(19, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // The button markup has no .NET handler of its own. The fa classes select Font
                // Awesome icons, and the btn class is Bootstrap's button styling.
                __builder2.AddMarkupContent(20, "<button class=\"btn btn-more-info-btn\">\r\n                    اطلاعات بیشت" +
                    "ر <i class=\"fa fa-chevron-left\"></i></button>");
            }
            ));
            // Ends the NavLink component. Its href and ChildContent attributes had to be added
            // before this close.
            __builder.CloseComponent();
            // Closes the text-center wrapper. Closes must run in reverse order of opening, so this
            // comes after the component close and before the block's close.
            __builder.CloseElement();
            // Closes the macroKiosk div. The builder is now back inside custom-container, so the
            // next OpenElement creates a sibling block rather than a nested one.
            __builder.CloseElement();
            // Whitespace only, placed between two sibling blocks; like the earlier spacer, it
            // draws nothing between block elements.
            __builder.AddMarkupContent(21, "\r\n        ");
            // The second block, laid out the same way as the first: an id, two markup rows, then a
            // centered NavLink to its detail route.
            __builder.OpenElement(22, "div");
            // The target of the second tab's scroll script. Ids are matched case-sensitively, so
            // miniKiosk and minikiosk would be different ids.
            __builder.AddAttribute(23, "id", "miniKiosk");
            __builder.AddAttribute(24, "class", "introduction-box");
            // The image and description columns for the second block. mini.jpg is resolved against
            // the base URI in the same way as the first image. Class values such as "row " carry
            // trailing spaces, which HTML class lists ignore, so they behave like their plain
            // forms.
            __builder.AddMarkupContent(25, "<div class=\"row \"><div class=\"col-xxl-6 col-xl-6 col-lg-6  \"><img src=\"./assets/ima" +
                    "ges/products/hardware/kiosks-intro/mini.jpg\" class=\"img-fluid\" alt=\"\"></div>\r\n     " +
                    "           <div class=\"col-xxl-6 col-xl-6 col-lg-6 col-txt-hard \"><p class=\"ti" +
                    "tle-1\">کیوسک های مینی</p>\r\n                    <p class=\"txt-hard\" style=\"text-al" +
                    "ign: justify\">\r\n\r\n                        کیوسک‌های مینی، جابه‌جایی‌پذیرترین و مقر" +
                    "ون به‌صرفه‌ترین پلتفرم استاندارد زیتراک برای عملکردهای متداول سلف‌سرویس هستند. نمایشگر ۱۴" +
                    " اینچی لمسی آن در حالی که امکان نمایش حجم قابل توجهی از محتوا را فراهم می‌آورد، آنقدر کوچک " +
                    "است که به کیوسک قابلیت بی‌نظیر جابجایی\r\n                        سریع و آسان می‌دهد. کی" +
                    "وسک‌های مینی همچنین قابلیت اضافه شدن تعداد زیادی از تجهیزات جانبی را دارند. مانند نمایشگر د" +
                    "وم، تابلو راهنما، انواع اسکنر و چاپگر و لیبل سراسری روی بدنه.\r\n                    </p" +
                    "></div></div>\r\n            ");
            // The browser parses each markup frame as a self-contained HTML fragment, so this
            // string must be well formed on its own. An unclosed tag here would be closed by the
            // browser's parser within the fragment, not by any CloseElement call, because the
            // builder knows only the frames opened through OpenElement. The tile set at the end is
            // the shared four.
            __builder.AddMarkupContent(26, "<div class=\"row align-items-center mt-5\"><div class=\"col-xxl-6 col-xl-6 col-lg-6" +
                    " \"><p class=\"title-2\">مشخصات فیزیکی </p>\r\n                    <ul><li><i class=" +
                    "\"fa fa-check\"></i>جنس بدنه: ورق فلزی روکش شده / پلاستیک</li>\r\n               " +
                    "         <li><i class=\"fa fa-check\"></i>نوع ایستاده: 133 × 37 × 37 سانتی متر</l" +
                    "i>\r\n                        <li><i class=\"fa fa-check\"></i>نوع دیواری:11cm * 38cm * 34" +
                    "cm</li></ul>\r\n                    <p class=\"title-2\">مشخصات تکنیکی</p>\r\n   " +
                    "                 <ul><li><i class=\"fa fa-check\"></i>14 LED با نور پس زمینه TFT IPS L" +
                    "CD )HD(</li>\r\n                        <li><i class=\"fa fa-check\"></i>لمس خازنی، 10 " +
                    "نقطه لمسی</li>\r\n                        <li><i class=\"fa fa-check\"></i> هارد SSD" +
                    " 8 گیگ</li>\r\n                        <li><i class=\"fa fa-check\"></i> چهار هسته 1.6 g" +
                    "H</li>\r\n                        <li><i class=\"fa fa-check\"></i> حافظه 4 گیگابایت<" +
                    "/li>\r\n                        <li><i class=\"fa fa-check\"></i>LAN, WIFI, HTMI, mini USB</li></ul" +
                    "></div>\r\n                <div class=\"col-xxl-6 col-xl-6 col-lg-6 \"><div class=" +
                    "\"row justify-content-center\"><div class=\"col-5 gap-2 prop-box\"><img src=\"./assets" +
                    "/images/products/hardware/prop-img-1.svg\" alt=\"\">\r\n                              " +
                    "  <p>مناسب برای جلب توجه</p></div>\r\n                        <div class=\"col-5 gap" +
                    "-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img-2.svg\" alt=\"\">" +
                    "\r\n                            <p>مناسب برای فضای بدون دیوار</p></div>\r\n           " +
                    "             <div class=\"col-5 gap-2 prop-box\"><img src=\"./assets/images/products/har" +
                    "dware/prop-img-3.svg\" alt=\"\">\r\n                            <p>مناسب برای فضاهای " +
                    "بزرگ</p></div>\r\n                        <div class=\"col-5 gap-2 prop-box\"><img s" +
                    "rc=\"./assets/images/products/hardware/prop-img-4.svg\" alt=\"\">\r\n                 " +
                    "           <p>مناسب برای اطلاعات زیاد</p></div></div></div></div>\r\n               " +
                    " ");
            // Wrapper and link for the second block. They follow the same sequence as the first:
            // open the div, open the NavLink, set href and content, then close the component, the
            // wrapper and the block.
            __builder.OpenElement(27, "div");
            __builder.AddAttribute(28, "class", "text-center");
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Routing.NavLink>(29);
            // Because of prefix matching, this link would also show as active on any deeper path
            // under /hardwares/mini-kiosk, not only on that exact path.
            __builder.AddAttribute(30, "href", "/hardwares/mini-kiosk");
            // The child content is again a RenderFragment, and the cast is needed for the same
            // reason as before. Its sequence numbers continue the method's rising order.
            __builder.AddAttribute(31, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(32, "<button class=\"btn btn-more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron" +
                    "-left\"></i></button>");
            }
            ));
            // Closes the NavLink. The wrapper and the miniKiosk block are closed right after it.
            __builder.CloseComponent();
            __builder.CloseElement();
            // Closes the second block. The builder is back inside custom-container for the next
            // sibling.
            __builder.CloseElement();
            // Whitespace only, sitting between the second and third blocks.
            __builder.AddMarkupContent(33, "\r\n        ");
            // The third block, built with the same pattern as the first two.
            __builder.OpenElement(34, "div");
            // Within each block the id attribute comes before class. The browser does not care
            // about attribute order, but both attributes must come before the first markup child
            // frame.
            __builder.AddAttribute(35, "id", "microKiosk");
            __builder.AddAttribute(36, "class", "introduction-box");
            // The third block's image and description columns, using the same col-lg-6 split as
            // the first block. micro.jpg is resolved against the base URI like the others.
            __builder.AddMarkupContent(37, "<div class=\"row\"><div class=\"col-xxl-6 col-xl-6 col-lg-6 \"><img src=\"./assets/image" +
                    "s/products/hardware/kiosks-intro/micro.jpg\" class=\"img-fluid\" alt=\"\"></div>\r\n        " +
                    "        <div class=\"col-xxl-6 col-xl-6 col-lg-6 col-txt-hard \"><p class=\"title-1" +
                    "\">کیوسک های میکرو</p>\r\n                    <p class=\"txt-hard\" style=\"text-align" +
                    ": justify\">\r\n                        کیوسک‌های میکرو کوچکترین و اقتصادی‌تری" +
                    "ن عضو خانواده کیوسک‌های زیتراک هستند. نمایشگر ۵.۵ اینچ لمسی این کیوسک‌ها قابلیت نمایش منو و" +
                    " آیتم های فروشگاه‌های کوچک را دارد و درحالی‌که محصولی بسیار اقتصادی و کم‌جاست، امکان ارائه " +
                    "تجربه سلف‌سرویس را برای بسیاری از\r\n                        فروشگاهها و مجموعه‌های خ" +
                    "دماتی کوچک فراهم می‌آورد. امکان نمایش منو بصورت بک‌لایت و اضافه شدن بارکدخوان در این کیوسک" +
                    "‌ها وجود دارد.\r\n                    </p></div></div>\r\n            ");
            // The physical list here has four items, while the first two blocks have three each;
            // the technical list follows, then the shared four property tiles. Since each block
            // carries its own copy of this markup, a list change in one block does not appear in
            // the others.
            __builder.AddMarkupContent(38, "<div class=\"row align-items-center mt-5\"><div class=\"col-xxl-6 col-xl-6 col-lg-6" +
                    " \"><p class=\"title-2\">مشخصات فیزیکی </p>\r\n                    <ul><li><i class=" +
                    "\"fa fa-check\"></i>جنس بدنه: ورق فلزی روکش شده / پلاستیک</li>\r\n               " +
                    "         <li><i class=\"fa fa-check\"></i>نوع ایستاده:25cm * 17cm * 30cm</" +
                    "li>\r\n                        <li><i class=\"fa fa-check\"></i> نوع دیواری: 15cm x 4" +
                    "0cm x 30cm</li>\r\n                        <li><i class=\"fa fa-check\"></i> نوع پوست" +
                    "ری: 15cm x 45cm x 60cm</li></ul>\r\n                    <p class=\"title-2\">مشخصات" +
                    " تکنیکی</p>\r\n                    <ul><li><i class=\"fa fa-check\"></i>Android PO" +
                    "S 5.5 اینچی</li>\r\n                        <li><i class=\"fa fa-check\"></i>لمس خاز" +
                    "نی، 10 نقطه لمسی</li>\r\n                        <li><i class=\"fa fa-check\"></i> منط" +
                    "قه اطلاعات قابل چاپ</li>\r\n                        <li><i class=\"fa fa-check\"></i>" +
                    " اسکنر بارکدgH</li></ul></div>\r\n                <div class=\"col-xxl-6 col-xl-6 c" +
                    "ol-lg-6 \"><div class=\"row justify-content-center\"><div class=\"col-5 gap-2 prop-box\"><" +
                    "img src=\"./assets/images/products/hardware/prop-img-1.svg\" alt=\"\">\r\n                 " +
                    "           <p>مناسب برای جلب توجه</p></div>\r\n                        <div class=\"" +
                    "col-5 gap-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img-2.svg\"" +
                    " alt=\"\">\r\n                            <p>مناسب برای فضای بدون دیوار</p></div>\r\n" +
                    "                        <div class=\"col-5 gap-2 prop-box\"><img src=\"./assets/imag" +
                    "es/products/hardware/prop-img-3.svg\" alt=\"\">\r\n                            <p" +
                    ">مناسب برای فضاهای بزرگ</p></div>\r\n                        <div class=\"col-5" +
                    " gap-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img-4.svg" +
                    "\" alt=\"\">\r\n                            <p>مناسب برای اطلاعات زیاد</p></div></" +
                    "div></div></div>\r\n            ");
            // Centering wrapper for the third block's detail link, opened as an element for the
            // same reason as before.
            __builder.OpenElement(39, "div");
            __builder.AddAttribute(40, "class", "text-center");
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Routing.NavLink>(41);
            // Detail route for the third block. Like the others, it is a root-relative literal
            // that has to match a declared page route exactly.
            __builder.AddAttribute(42, "href", "/hardwares/micro-kiosk");
            __builder.AddAttribute(43, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(44, "<button class=\"btn btn-more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron" +
                    "-left\"></i></button>");
            }
            ));
            // Closes the NavLink, then the wrapper and the microKiosk block in the next two calls.
            __builder.CloseComponent();
            __builder.CloseElement();
            // Closes the third block. The builder is again inside custom-container.
            __builder.CloseElement();
            // Whitespace between the third and fourth blocks.
            __builder.AddMarkupContent(45, "\r\n        ");
            // The fourth and last kiosk block; the tab strip's fourth button scrolls to the id set
            // below.
            __builder.OpenElement(46, "div");
            __builder.AddAttribute(47, "id", "powerTankKiosk");
            __builder.AddAttribute(48, "class", "introduction-box");
            // The image and description columns of the fourth block. powertank.jpg sits in the
            // same kiosks-intro folder as the other images and resolves the same way.
            __builder.AddMarkupContent(49, "<div class=\"row\"><div class=\"col-xxl-6 col-xl-6 col-lg-6 \"><img src=\"./assets/imag" +
                    "es/products/hardware/kiosks-intro/powertank.jpg\" class=\"img-fluid\" alt=\"\"></div>\r\n     " +
                    "           <div class=\"col-xxl-6 col-xl-6 col-lg-6 col-txt-hard \"><p class=\"titl" +
                    "e-1\">کیوسک های پاورتانک</p>\r\n                    <p class=\"txt-hard\" style=\"text" +
                    "-align: justify\">\r\n                        «پاورتانک» یک ایستگاه شارژر موبایل، تب" +
                    "لت و کلیه تجهیزات الکترونیکی همراه است که برای خدمت‌رسانی در محیط‌های عمومی طراحی شده است. ک" +
                    "یوسک‌های پاورتانک تجربه‌ی متفاوتی از شارژ موبایل را در محیط‌های عمومی ارائه می‌دهند. درحالی" +
                    "‌که ظاهر جذاب و متمایز آنها، اعتماد\r\n                        مخطبان را جلب می‌کند، تج" +
                    "ربه‌ی شارژ با کیفیت نیز خاطره‌ای به یادماندنی برای آنها از حضور در مجموعه شما باقی خواهد گذا" +
                    "شت. کابین‌های زاویه‌دار کیوسک پاورتانک با توجه به معیارهای ارگونومیک طراحی شده‌اند و علاوه ب" +
                    "ر مجهز بودن به\r\n                        انواع کابل‌های رایج موبایل، به نورهای ال‌ای‌دی" +
                    " رنگی هم برای نمایش وضعیت شارژ گوشی مجهز هستند. نمایشگر دایره‌ای منحصر به فرد هم امکان پخش ان" +
                    "واع ویدئوهای توضیحی یا تبلیغاتی را با قابلیت مدیریت از طریق پنل مدیریتی از راه دور را\r\n  " +
                    "                      دارا می‌باشد.\r\n\r\n                    </p></div></div>\r" +
                    "\n            ");
            // In this block the tile row is centered with an inline justify-content:center style
            // instead of the justify-content-center class used elsewhere. Both set the same flex
            // property, so the tiles line up the same way in all four blocks.
            __builder.AddMarkupContent(50, "<div class=\"row align-items-center mt-5\"><div class=\"col-xxl-6 col-xl-6 col-lg-6" +
                    " \"><p class=\"title-2\">مشخصات فیزیکی </p>\r\n                    <ul><li><i class=" +
                    "\"fa fa-check\"></i>جنس بدنه: ورق فلزی روکش شده</li>\r\n                  " +
                    "      <li><i class=\"fa fa-check\"></i>پنج پایه: 171 در 40 در 50 سانتی متر</li>\r\n   " +
                    "                     <li><i class=\"fa fa-check\"></i>هفت پایه: 207 در 40 در 50 سانتی " +
                    "متر</li></ul>\r\n                    <p class=\"title-2\">مشخصات تکنیکی</p>\r\n       " +
                    "             <ul><li><i class=\"fa fa-check\"></i>12 اینچ دایره ای TFT IPS LCD )Full HD(</" +
                    "li>\r\n                        <li><i class=\"fa fa-check\"></i>5-7 پایه با ظرفیت 1" +
                    "0-14 دستگاه</li>\r\n                        <li><i class=\"fa fa-check\"></i>Lightn" +
                    "ing، mini USB و USB-C</li>\r\n                        <li><i class=\"fa fa-check\"></i> چ" +
                    "یدمان کابل قابل تنظیم</li>\r\n                        <li><i class=\"fa fa-check\"></i>برنا" +
                    "مه CMS برای مدیریت محتوا</li></ul></div>\r\n                <div class=\"col-xxl-6" +
                    " col-xl-6 col-lg-6 \"><div class=\"row\" style=\"justify-content:center;\"><div class=\"col-5 gap-2" +
                    " prop-box\"><img src=\"./assets/images/products/hardware/prop-img-1.svg\" alt=\"\">\r\n         " +
                    "                   <p>مناسب برای جلب توجه</p></div>\r\n                        <div" +
                    " class=\"col-5 gap-2 prop-box\"><img src=\"./assets/images/products/hardware/prop-img" +
                    "-2.svg\" alt=\"\">\r\n                            <p>مناسب برای فضای بدون دیوار</p></di" +
                    "v>\r\n                        <div class=\"col-5 gap-2 prop-box\"><img src=\"./assets/im" +
                    "ages/products/hardware/prop-img-3.svg\" alt=\"\">\r\n                            <p>مناس" +
                    "ب برای فضاهای بزرگ</p></div>\r\n                        <div class=\"col-5 gap-2 prop-" +
                    "box\"><img src=\"./assets/images/products/hardware/prop-img-4.svg\" alt=\"\">\r\n               " +
                    "             <p>مناسب برای اطلاعات زیاد</p></div></div></div></div>\r\n             " +
                    " ");
            // Centering wrapper for the last detail link.
            __builder.OpenElement(51, "div");
            __builder.AddAttribute(52, "class", "text-center");
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Routing.NavLink>(53);
            // This route ends in powertank with no -kiosk suffix, unlike the other three. Each
            // href is an independent literal that must match its own page's route.
            __builder.AddAttribute(54, "href", "/hardwares/powertank");
            __builder.AddAttribute(55, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(56, "<button class=\"btn btn-more-info-btn\">اطلاعات بیشتر <i class=\"fa fa-chevron" +
                    "-left\"></i></button>");
            }
            ));
            // Closes the last NavLink. The four closes that follow unwind, in order, the
            // text-center wrapper, the powerTankKiosk block, custom-container and the section.
            __builder.CloseComponent();
            __builder.CloseElement();
            // Closes the fourth block. The builder is now back inside custom-container.
            __builder.CloseElement();
            // Closes custom-container, which was opened at the start of the section and held all
            // four blocks.
            __builder.CloseElement();
            // Closes the section, leaving no element open. The renderer checks the frames after
            // the method returns and throws if any element or component frame was left unclosed.
            __builder.CloseElement();
        }
    }
}
