/*
 * Declares an asynchronous license check and usage reporting with a description.
 */
using System.Threading.Tasks;
using LicenseserviceClient;

namespace GalreLio.Services
{
    internal interface ILicenseService
    {
        Task<bool> CheckLicenseAsync(License license);
        Task ReportUsageAsync(License license, string description);
    }
}
