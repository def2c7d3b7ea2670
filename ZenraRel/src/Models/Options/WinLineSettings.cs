/*
 * A list of per-company settings, which starts empty; each company has a number, default expense
 * and income accounts, and a currency-creation flag.
 */
namespace ZenraRel.Models.Options;

public class WinLineSettings
{
    public List<Company> Companies { get; set; } = [];
}

public class Company
{
    public bool CreateCurrencies { get; set; }
    /// <summary>
    /// Because these members are required, any object initializer for Company must set all three
    /// strings.
    /// </summary>
    public required string CompanyNr { get; set; }
    public required string DefaultExpenseAccount { get; set; }
    public required string DefaultIncomeAccount { get; set; }
}
