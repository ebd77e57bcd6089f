/*
 * Holds the nullable boolean result of LorroLixServiceUpdateNotification.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class LorroLixSystemMutations
    {
        public bool? LorroLixServiceUpdateNotification { get; set; }
    }
}
