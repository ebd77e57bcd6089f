/*
 * Contract for sending an ApiRequest and receiving a typed ApiResponse asynchronously.
 */
using JetBrains.Annotations;
using System.Threading.Tasks;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public interface IBeltaTraGraphQlClient
    {
        Task<ApiResponse<T>> Request<T>(ApiRequest apiRequest);
    }
}
