using System.Net;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// What IBeltaTraGraphQlClient returns: the data read as T, the status code and the error
    /// message, if any.
    /// </summary>
    [PublicAPI]
    public class ApiResponse<T>
    {
        public T Response { get; set; }

        public HttpStatusCode Code { get; set; }

        public string Message { get; set; }
    }
}
