/*
 * Default connection settings for calling a configurable web endpoint: base address, page path,
 * parameter string, numeric id and timeout.
 */
namespace SelviRo.Business.Contracts;

public sealed record MesospoolOptions
{
    public string BaseUrl { get; init; } = "http://localhost:40024/";
    public string EndpointPath { get; init; } = "default.asp";
    public string DefaultPar1 { get; init; } = "-d 1 -p 10 -i 0";
    public int DefaultId { get; init; } = 1;
    public TimeSpan Timeout { get; init; } = TimeSpan.FromMinutes(2);
}
