// Stand-in for the ZENVELIX.Common enums (the maker's shared library, not served here): the members this
// library names, nothing more.
namespace ZENVELIX.Common.Enums.Shared
{
    public enum CountryEnum
    {
        UnKnown = 0,
        Kingdom_of_Saudi_Arabia = 1,
        United_Arab_Emirates = 2,
        United_States = 3,
        United_Kingdom = 4,
        India = 5,
        Pakistan = 6,
        Bangladesh = 7,
        Philippines = 8,
        Egypt = 9,
        Jordan = 10,
        Lebanon = 11,
        Syria = 12,
        Canada = 13,
        Australia = 14,
        Germany = 15,
        France = 16,
        Italy = 17,
        Spain = 18,
        People_s_Republic_of_China = 19,
        Japan = 20,
        Korea_South = 21,
        Brazil = 22,
        Mexico = 23,
        Russia = 24,
        South_Africa = 25,
        Turkey = 26,
        Netherlands = 27,
        Belgium = 28,
        Switzerland = 29,
        Sweden = 30,
        Norway = 31,
        Denmark = 32,
        Finland = 33,
        Poland = 34,
        Greece = 35,
        Portugal = 36,
        Ireland = 37,
        New_Zealand = 38,
        Singapore = 39,
        Malaysia = 40,
        Thailand = 41,
        Vietnam = 42,
        Indonesia = 43,
        Argentina = 44,
        Chile = 45,
        Colombia = 46,
        Peru = 47,
        Venezuela = 48,
        Nigeria = 49,
        Kenya = 50,
        Ethiopia = 51,
        Morocco = 52,
        Algeria = 53,
        Tunisia = 54,
        Libya = 55,
        Sudan = 56,
        Iraq = 57,
        Iran = 58,
        Israel = 59,
        Kuwait = 60,
        Bahrain = 61,
        Qatar = 62,
        Oman = 63,
        Yemen = 64,
        Afghanistan = 65,
        Kazakhstan = 66,
        Uzbekistan = 67,
        Ukraine = 68,
        Austria = 69,
        Hungary = 70,
        Romania = 71,
        Bulgaria = 72,
    }

    public enum GenderEnum
    {
    }

    public enum MaritalStatusEnum
    {
    }

    public enum ReligionEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.Employee
{
    public enum EmployeeStatusEnum
    {
    }

    public enum EmployeeRelationshipEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.Leave
{
    public enum DayTypeEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum LoanStatusEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.Company
{
    public enum AddressTypeEnum
    {
    }
}
