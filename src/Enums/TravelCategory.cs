/*
 * Travel categories: None 0, Business 1, Personal 2, AnnualVacation 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum TravelCategory
{
    None,
    Business,
    Personal,
    AnnualVacation
}
