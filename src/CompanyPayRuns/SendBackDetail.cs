/*
 * Records one send-back step: its serial number, the employee who sent it back, and optional
 * comments.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class SendBackDetail
    {

        public int SerialNo { get; set; }
        public Employee SendBackFrom { get; set; }
        public string? Comments { get; set; }

    }
}
