/*
 * Renders the contact section: a heading, an optional alert and a FormContact child that gets the
 * User object and a submit callback. On submit, RegiterContactForm sends User to
 * userRepository.RegisterContactUser, turns on ShowMessage and picks Message from the response's
 * Success and Response flags. The callback is bound to this component, so Blazor re-renders it
 * after the handler finishes, and that render shows the alert.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using SyvaLin.Entities;
using SyvaLin.Helper;
using SyvaLin.Repositories;
namespace SyvaLin.Shared;
 
public class ContentUs : ComponentBase
{
    [Inject] private IUserRepository userRepository { get; set; }
    /// <summary>
    /// Passed to FormContact as its user parameter and sent to the repository on submit; the
    /// initializer keeps it non-null before the first render.
    /// </summary>
    public User User { get; set; } = new User();
    public string Message;

    /// <summary>
    /// Starts false and is only ever set to true, so after the first finished submission the alert
    /// stays shown and later submits only change its text.
    /// </summary>
    public bool ShowMessage;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "section");
        builder.AddAttribute(1, "id", "contactHref");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "contact-valtetec text-center");
        builder.AddAttribute(4, "data-aos", "fade-up");
        builder.AddAttribute(5, "data-aos-once", "true");
        builder.AddAttribute(6, "data-aos-anchor-placement", "top-center");
        builder.AddAttribute(7, "data-aos-duration", "1500");
        builder.OpenElement(8, "div");
        builder.AddAttribute(9, "class", "container");
        builder.OpenElement(10, "div");
        builder.AddAttribute(11, "class", "row justify-content-center");
        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "titleContact");
        builder.AddMarkupContent(14, "<h3 class=\"fw-bold text-white\">ارتباط با کارشناسان</h3>\r\n                    ");
        builder.AddMarkupContent(15, "<p class=\"text-blueGree p-contact\">درخواست مشاوره,استعلام قیمت یا هماهنگی برای دمو</p>");
        if (ShowMessage)
        {
            builder.OpenElement(16, "p");
            builder.AddAttribute(17, "class", "alert alert-info");
            builder.AddContent(18, Message);
            builder.CloseElement();
        }
        builder.OpenComponent<FormContact>(19);
        builder.AddAttribute(20, "user", User);
        builder.AddAttribute(21, "SubmitCallback", EventCallback.Factory.Create(this, RegiterContactForm));
        builder.CloseComponent();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    async Task RegiterContactForm()
    {
        var response =await userRepository.RegisterContactUser(User);

        // Set before the branches so each completed call shows the alert; if the awaited call
        // throws, neither the flag nor the text changes.
        ShowMessage = true;
        // Success false gives the request-failed text, Success true with Response false gives the
        // save-error text, and only both true gives the success text.
        if (response.Success)
        {
            if (response.Response)
            {
                Message = "عملیات با موفقیت انجام شد";
                Console.WriteLine(User.PhoneNumber);
                Console.WriteLine(User.DepartmentSelection);
                Console.WriteLine(User.ContactMessage);
             
            }
            else
            {
            Message = "در ثبت اطلاعات خطایی رخ داد";

            }
        }
        else
        {
        Message = "درخواست شما انجام نشد";
            
         Console.WriteLine(User.Name);
        Console.WriteLine(User.Email);
        Console.WriteLine(User.PhoneNumber);
        Console.WriteLine(User.DepartmentSelection);
        Console.WriteLine(User.ContactMessage);

    
        }
    }
}
