/*
 * Holds fixed strings: a program identifier and the daily exchange-rate feed address.
 */
namespace ZenraRel.Models;

public static class Constants
{
    public const string ProgramCode = "MESO-WAEHRIMP";
    
    public const string CurrencyRateUrl = "https://www.ecb.europa.eu/stats/eurofxref/eurofxref-daily.xml";
}
