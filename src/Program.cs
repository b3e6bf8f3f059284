using Microsoft.Extensions.FileProviders;
using SyvaLin.Repositories;
using SyvaLin.Services;

var builder = WebApplication.CreateBuilder(args);
// Serves wwwroot and _framework/blazor.server.js from the build output in every environment,
// not only in Development.
builder.WebHost.UseStaticWebAssets();

builder.Services.AddRazorPages();
builder.Services.AddServerSideBlazor();
builder.Services.AddSingleton<MetadataProvider>();
builder.Services.AddScoped<MetadataTransferService>();
builder.Services.AddScoped(sp => new HttpClient { BaseAddress = new Uri(builder.Configuration["ApiBaseAddress"]) });
builder.Services.AddScoped<IUserRepository, UserRepository>();
builder.Services.AddScoped<HttpService>();

var app = builder.Build();

if (!app.Environment.IsDevelopment())
{
    app.UseExceptionHandler("/Error");
}

app.MapStaticAssets();
// The components' JS modules, which the build leaves out of the static assets (see the project file).
app.UseStaticFiles();
// The npm packages (bootstrap, swiper, aos, fontawesome-free, bootstrap-icons) that the build installs, under /lib.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.UseRouting();

app.MapRazorPages();
app.MapBlazorHub();
app.MapFallbackToPage("/_Host");

app.Run();
