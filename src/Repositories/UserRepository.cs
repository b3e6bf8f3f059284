/*
 * Posts a user's contact registration to the backend API as JSON through the injected HttpClient.
 * It wraps the outcome in a ResponseData<bool> that carries the raw response, the status flag and
 * the API's boolean answer.
 */
using Microsoft.AspNetCore.Http;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using SyvaLin.Entities;
using SyvaLin.Helper;
using static System.Net.WebRequestMethods;
using Newtonsoft.Json;

namespace SyvaLin.Repositories;
public class UserRepository : IUserRepository
{
    private readonly HttpClient _http;
    /// <summary>
    /// A relative path, so each request resolves against the HttpClient's BaseAddress; the call
    /// below goes to api/users/registerUser.
    /// </summary>
    private readonly string _URL = "api/users";

    public UserRepository(HttpClient http)
    {
        _http = http;
    }

    public async Task<ResponseData<bool>> RegisterContactUser(User user)
    {
        var json = JsonConvert.SerializeObject(user);
        var content = new StringContent(json, Encoding.UTF8, "application/json");
        // A non-2xx status does not throw here and is reported through Success. Transport failures
        // surface as exceptions from PostAsync.
        HttpResponseMessage result = await _http.PostAsync(_URL + "/registerUser", content);
        // Success is true for any 2xx status; Response is then the API's answer, whether it stored
        // the request.
        return new ResponseData<bool>()
        {
            HttpResponse = result,
            Success = result.IsSuccessStatusCode,
            Response = result.IsSuccessStatusCode && JsonConvert.DeserializeObject<bool>(await result.Content.ReadAsStringAsync())
        };
    }

}
