/*
 * Holds a service range as two integers, from and to.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class EOSBServiceDuration
    {
        public int ServiceFrom { get; set; }
        public int ServiceTo { get; set; }
    }
}
