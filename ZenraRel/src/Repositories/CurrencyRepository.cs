/*
 * Writes downloaded rates into each configured company database. A system unit of work resolves a
 * connection string for every company number. For each company and each rate, the code looks up
 * the currency by code, company and year. If the currency is missing and creation is allowed, it
 * checks the default expense and income accounts, then creates the currency with the next free
 * line number. The rate is then upserted as one row per currency and calendar date. TestMode, read
 * per rate from the options monitor, turns all writes into log messages.
 */
using DevExpress.Xpo;
using SelviRo;
using SelviRo.Models;
using SelviRo.Models.Base;
using System.Data;
using ZenraRel.Models.Options;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace ZenraRel.Repositories
{
    public class CurrencyRepository
    {
        private readonly string _connectionString;
        private readonly IOptionsMonitor<WinLineSettings> _winlineSettings;
        private readonly IOptionsMonitor<ApplicationOptions> _options;
        private readonly ILogger<CurrencyRepository> _logger;

        public CurrencyRepository(IConfiguration configuration, IOptionsMonitor<WinLineSettings> winlineSettings, IOptionsMonitor<ApplicationOptions> options, ILogger<CurrencyRepository> logger)
        {
            _winlineSettings = winlineSettings;
            _options = options;
            _logger = logger;
            // Fails at construction, and so when the singleton is first resolved, if the
            // connection string is absent.
            _connectionString = configuration.GetConnectionString("WinLineSystemConnectionString")
                ?? throw new SettingIsMissingException("ConnectionStrings:WinLineSystemConnectionString");
        }
        public async Task InsertKurseAsync(IEnumerable<Models.CurrencyRate> currencyRates)
        {
            using var sysUow = new SystemUnitOfWork(_connectionString);
            // The rates are iterated once per company, so they are materialised a single time; an
            // array passed in is reused as is.
            var currencyRatesArray = currencyRates as Models.CurrencyRate[] ?? currencyRates.ToArray();

            // Each company gets its own data layer and unit of work, which are disposed at the end
            // of that company's iteration.
            foreach (var company in _winlineSettings.CurrentValue.Companies)
            {
                var connString = sysUow.GetConnectionStringForCompany(company.CompanyNr);
                using var dataLayer = DataLayerManager.CreateDataLayer(connString);
                using var uowCompany = new MesoDataUnitOfWork(dataLayer, company.CompanyNr);

                foreach (var rate in currencyRatesArray)
                {
                    // The lookup is limited to the company number and MesoYear of the current unit
                    // of work, so the same code in another year counts as a different currency.
                    var winlineCurrency = await uowCompany.Query<Fremdwaehrung>()
                                            .FirstOrDefaultAsync(x => x.Fwcode == rate.Currency && x.Mesocomp == uowCompany.CompanyNr && x.Mesoyear == uowCompany.MesoYear);

                    // The rate is skipped for this company only; other companies are still
                    // processed.
                    if (winlineCurrency is null && !company.CreateCurrencies)
                    {
                        _logger.LogWarning("Currency {RateCurrency} not found in WinLine for company {CompanyCompanyNr} and currency creation is disabled", rate.Currency, company.CompanyNr);
                        continue;
                    }

                    if (winlineCurrency is null)
                    {
                        // Neue Währung anlegen
                        // prüfen ob die Konten des verwendeten Währungstabellentype nicht leer sind und in die Kontentabelle vorhanden sind
                        if (string.IsNullOrEmpty(company.DefaultExpenseAccount) || string.IsNullOrEmpty(company.DefaultIncomeAccount))
                        {
                            _logger.LogWarning("Account settings missing for company {CompanyCompanyNr}", company.CompanyNr);
                            continue;
                        }
                        // Both accounts must exist in the account master of the same company and
                        // year before a currency may reference them.
                        if (await uowCompany.Query<Kontenstamm>()
                            .SingleOrDefaultAsync(x => x.Kontonummer == company.DefaultExpenseAccount && x.Mesocomp == uowCompany.CompanyNr && x.Mesoyear == uowCompany.MesoYear) is null)
                        {
                            _logger.LogWarning("Account {Account} not found in WinLine for company {CompanyCompanyNr}", company.DefaultExpenseAccount, company.CompanyNr);
                            continue;
                        }

                        if (await uowCompany.Query<Kontenstamm>()
                            .SingleOrDefaultAsync(x => x.Kontonummer == company.DefaultIncomeAccount && x.Mesocomp == uowCompany.CompanyNr && x.Mesoyear == uowCompany.MesoYear) is null)
                        {
                            _logger.LogWarning("Account {Account} not found in WinLine for company {CompanyCompanyNr}", company.DefaultIncomeAccount, company.CompanyNr);
                            continue;
                        }

                        // The next line number is the current maximum plus one within this company
                        // and year, e.g. a maximum of 12 gives 13.
                        var nextCurrencyId = await uowCompany.Query<Fremdwaehrung> ()
                                        .Where(x => x.Mesocomp == uowCompany.CompanyNr && x.Mesoyear == uowCompany.MesoYear)
                                        .MaxAsync(x => x.Fwzeile) + 1;
                        // In TestMode no currency is created and winlineCurrency stays null; the
                        // TestMode check below then skips the rate as well.
                        if (_options.CurrentValue.TestMode)
                        {
                            _logger.LogInformation("Would create currency {Currency} for company {CompanyCompanyNr} (current nextCurrencyId {NextCurrencyId})", rate.Currency, company.CompanyNr, nextCurrencyId);
                        }
                        else
                        {
                            // The currency is created with this run's rate as Kurs1, unit 1 and
                            // two decimals. Zennelio joins line, company and year, e.g.
                            // "13-<CompanyNr>-<MesoYear>".
                            winlineCurrency = new Fremdwaehrung(uowCompany)
                            {
                                Fwcode = rate.Currency,
                                Bezeichnung = rate.Currency,
                                Fwzeile = nextCurrencyId,
                                Einheit = 1,
                                Kurs1 = (double)rate.Rate,
                                Aufwandskonto = company.DefaultExpenseAccount,
                                Ertragskonto = company.DefaultIncomeAccount,
                                Dezimalstellen = 2,
                                GueltigAb = rate.Date,
                                Notierung = 1,
                                Mesocomp = uowCompany.CompanyNr,
                                Mesoyear = uowCompany.MesoYear,
                                Zennelio = $"{nextCurrencyId}-{uowCompany.CompanyNr}-{uowCompany.MesoYear}"
                            };
                            // Committed at once so the currency row exists before a rate row
                            // refers to its Fwzeile.
                            await uowCompany.CommitChangesAsync();

                            _logger.LogInformation("Created currency {Currency} for company {CompanyCompanyNr} with id {CurrencyId}", rate.Currency, company.CompanyNr, winlineCurrency.Fwzeile);
                        }
                    }

                    // In TestMode no rate is written, even for currencies that already exist.
                    if (_options.CurrentValue.TestMode)
                    {
                        _logger.LogInformation("Would create rate {Rate} for {Currency} for company {CompanyCompanyNr}", rate.Rate, rate.Currency, company.CompanyNr);
                        continue;
                    }

                    if (winlineCurrency is null)
                    {
                        _logger.LogWarning("Currency {RateCurrency} not found in WinLine for company {CompanyCompanyNr}", rate.Currency, company.CompanyNr);
                        continue;
                    }

                    // Only the calendar date is compared, so a second run on the same day updates
                    // that day's row instead of adding another.
                    var rateRow = await uowCompany.Query<Fremdwaehrungskurse>()
                        .SingleOrDefaultAsync(x => x.Fwzeile == winlineCurrency.Fwzeile && x.Datum.Date == rate.Date.Date && x.Mesocomp == uowCompany.CompanyNr && x.Mesoyear == uowCompany.MesoYear);
                    if (rateRow is null)
                    {
                        rateRow = new Fremdwaehrungskurse(uowCompany)
                        {
                            Fwzeile = winlineCurrency.Fwzeile,
                            Datum = rate.Date,
                            Kurs1 = (double)rate.Rate,
                            Einheit = 1,
                            Notierung = 1,
                            Mesocomp = uowCompany.CompanyNr,
                            Mesoyear = uowCompany.MesoYear
                        };
                    }
                    // Applied to both new and existing rows, so an existing rate for that date is
                    // overwritten.
                    rateRow.Kurs1 = (double)rate.Rate;


                    // Commits after each rate, so if a later rate fails, the earlier ones stay
                    // stored.
                    await uowCompany.CommitChangesAsync();
                    _logger.LogInformation("Created rate {Rate} for {Currency} for company {CompanyCompanyNr}", rate.Rate, rate.Currency, company.CompanyNr);
                }
            }
        }
    }
}
