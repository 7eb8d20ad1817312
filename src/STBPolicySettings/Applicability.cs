/*
 * A plain settings holder that pairs a free-form Type string with an integer Value.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.STBPolicySettings
{
    public class Applicability
    {
        public string Type { get; set; }
        public int Value { get; set; }
    }
}
