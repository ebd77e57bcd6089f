/*
 * Turns a raw GraphQL response, whose data is a JSON object, into a typed ApiResponse. Errors set
 * Code and Message from the first error. If data is present, the field named after the request's
 * operation, with its first letter lowered, is pulled out and deserialized into T. Reader and
 * serialization failures fall back to converting the token directly or to a 500 result.
 */
using GraphQL;
using GraphQL.Client.Serializer.Newtonsoft;
using JetBrains.Annotations;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Net;

namespace BeltaTra.Sdk.Extensions
{
    [PublicAPI]
    internal static class GraphQlClientExtensions
    {
        internal static ApiResponse<T> GetResponse<T>(this GraphQLResponse<Newtonsoft.Json.Linq.JObject> response, ApiRequest request)
        {
            // responseCode stays OK unless the errors branch sets it; the data branch and the
            // reader-exception fallback both reuse it.
            var apiResponse = new ApiResponse<T>();
            var responseCode = HttpStatusCode.OK;

            try
            {
                if (response == null)
                {
                    return new ApiResponse<T> { Message = "It wasn't possible to get a response from the server.", Code = HttpStatusCode.InternalServerError };
                }

                if (response.Errors != null && response.Errors.Any())
                {
                    // The status is taken from the "code" extension of the first error only; a
                    // missing or non-numeric code maps to 500.
                    responseCode = int.TryParse(Convert.ToString(response.Errors?.FirstOrDefault()?.Extensions?.FirstOrDefault(r => r.Key == "code").Value), out var code) ? (HttpStatusCode)code : HttpStatusCode.InternalServerError;
                    // apiResponse is replaced rather than updated, so its Message is the first
                    // error's text with the "GraphQL.ExecutionError: " prefix removed.
                    apiResponse = new ApiResponse<T>
                    {
                        Code = responseCode,
                        Message = response.Errors?.FirstOrDefault()?.Message?.Replace("GraphQL.ExecutionError: ", "")
                    };
                }

                if (response?.Data != null)
                {
                    // Example: OperationName "GetReferral" gives the path $..getReferral, which
                    // finds that field at any depth. A missing token passes an empty string, and
                    // JSON nulls are skipped.
                    apiResponse.Response = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(response.Data.SelectToken($"$..{request.OperationName.FirstOrDefault().ToString().ToLower() + request.OperationName.Substring(1)}")?.ToString() ?? string.Empty, new Newtonsoft.Json.JsonSerializerSettings { NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore });
                    // Data and errors together keep the error's code and message alongside the
                    // data.
                    apiResponse.Code = responseCode == HttpStatusCode.OK ? HttpStatusCode.OK : responseCode;
                }

                return apiResponse;
            }
            catch (Newtonsoft.Json.JsonReaderException)
            {
                if (response != null && response.Data != null)
                {
                    // Example: a string field such as a sign-in token turns into its raw, unquoted
                    // text, which cannot be parsed as JSON; ToObject converts the token itself
                    // instead.
                    return new ApiResponse<T> { Response = response.Data.SelectToken($"$..{request.OperationName.FirstOrDefault().ToString().ToLower() + request.OperationName.Substring(1)}").ToObject<T>(), Code = responseCode == HttpStatusCode.OK ? HttpStatusCode.OK : responseCode };
                }
                return new ApiResponse<T> { Message = "Error serializing api response.", Code = HttpStatusCode.InternalServerError };
            }
            catch (Newtonsoft.Json.JsonSerializationException)
            {
                // An error already recorded keeps its own code and message rather than the generic
                // 500.
                if (apiResponse.Code != HttpStatusCode.OK && !string.IsNullOrEmpty(apiResponse.Message))
                {
                    return apiResponse;
                }
                
                return new ApiResponse<T> { Message = "It wasn't possible to deserialize a response from the server.", Code = HttpStatusCode.InternalServerError };
            }
        }
    }
}
