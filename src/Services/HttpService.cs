/*
 * Wraps an injected HttpClient with JSON helpers that return ResponseData holding a value, a
 * success flag and the raw HttpResponseMessage. Payloads are serialized with System.Text.Json and
 * sent through generic helper calls on the wrapped client. The Success and HttpResponse those
 * helpers return decide whether the body is read back. When the body is read, the shared options
 * below turn it into a typed value; on failure the value is default.
 */
using Microsoft.AspNetCore.SignalR;
using static System.Net.Mime.MediaTypeNames;
using Microsoft.AspNetCore.Components;
using System.Runtime.ExceptionServices;
using SyvaLin.Helper;
using System.Text.Json;

namespace SyvaLin.Services
{
    public class HttpService: HttpClient
    {
        private readonly HttpClient _http;
        /// <summary>
        /// Used only when reading responses. Preserve resolves $id/$ref metadata into shared object
        /// references, and case-insensitive matching lets camelCase JSON fill PascalCase
        /// properties.
        /// </summary>
        private JsonSerializerOptions defaultJsonSerializerOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            ReferenceHandler = System.Text.Json.Serialization.ReferenceHandler.Preserve,
        };

        public HttpService(HttpClient http){
            _http = http;
        }
        /// <summary>
        /// The response body is never read, so the value is always null; callers can only check
        /// Success and HttpResponse.
        /// </summary>
        public async Task<ResponseData<object>> PostAsync<T>(string url, T data)
        {
            // Serialized without the shared options, so property names are sent as declared in C#.
            var json = System.Text.Json.JsonSerializer.Serialize(data);
            var content = new StringContent(json, System.Text.Encoding.UTF8, "application/json");
            var responseHTTP = await _http.PostAsync<StringContent>(url, content);
            return new ResponseData<object>(default, responseHTTP.Success, responseHTTP.HttpResponse);
        }

        public async Task<ResponseData<TResponse>> PostAsync<T, TResponse>(string url, T data)
        {
            var json = System.Text.Json.JsonSerializer.Serialize(data);
            var content = new StringContent(json, System.Text.Encoding.UTF8, "application/json");
            var response = await _http.PostAsync<StringContent>(url, content);
            if (response.Success)
            {
                var result = await Deserialize<TResponse>(response.HttpResponse, defaultJsonSerializerOptions);
                return new ResponseData<TResponse>(result, true, response.HttpResponse);
            }
            return new ResponseData<TResponse>(default, false, response.HttpResponse);
        }

        /// <summary>
        /// The whole body is read as a string first. An empty or non-JSON body makes
        /// JsonSerializer.Deserialize throw.
        /// </summary>
        private async Task<T> Deserialize<T>(HttpResponseMessage httpResponse, JsonSerializerOptions options)
        {
            var content = await httpResponse.Content.ReadAsStringAsync();
            return JsonSerializer.Deserialize<T>(content, options);
        }
        /// <summary>
        /// The body is deserialized only when the wrapped call reports success. Otherwise the value
        /// is default, for example null for a class or 0 for an int.
        /// </summary>
        public async Task<ResponseData<T>> Get<T>(string url)
        {
            var responseHTTP = await _http.Get<T>(url);

            if (responseHTTP.Success)
            {
                var result = await Deserialize<T>(responseHTTP.HttpResponse, defaultJsonSerializerOptions);
                return new ResponseData<T>(result, true, responseHTTP.HttpResponse);
            }
            return new ResponseData<T>(default, false, responseHTTP.HttpResponse);
        }
    }
}
