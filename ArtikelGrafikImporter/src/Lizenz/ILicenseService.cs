/*
 * Contract for checking a license and reporting its use.
 */
namespace ArtikelGrafikImporter.Lizenz;

public interface ILicenseService
{
    Task<bool> CheckLicenseAsync(License license);
    Task ReportUsageAsync(License license, string description);
}
