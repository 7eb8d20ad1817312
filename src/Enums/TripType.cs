/*
 * Trip shapes: None 0, OneWay 1, RoundTrip 2, MultiCity 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum TripType
{
    None,
    OneWay,
    RoundTrip,
    MultiCity
}
