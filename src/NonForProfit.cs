using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Nonprofit as returned by the gateway. Value fields are nullable so unselected fields stay
    /// null.
    /// </summary>
    [PublicAPI]
    public class NonForProfit
    {
        public string Identifier { get; set; }
        public string Mission { get; set; }
        public string Vision { get; set; }
        public ICollection<NonForProfitCategory?> Categories { get; set; }
        public NonForProfitStatus? Status { get; set; }
        public int? OnboardNotifCounter { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public Organisation Organisation { get; set; }
    }
}
