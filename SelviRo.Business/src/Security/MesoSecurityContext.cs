using SelviRo.Security;

namespace SelviRo.Business.Security;

/// <summary>
/// Sicherheitskontext eines Benutzers: Adminstatus fest, zugelassene Profilnummern
/// werden beim ersten Zugriff über die übergebene Funktion geladen.
/// </summary>
public sealed class MesoSecurityContext : IAlvotiaSecurityContext
{
    private readonly Lazy<IReadOnlyCollection<int>> _profile;

    public MesoSecurityContext(int? benutzerNummer, bool istSystemAdmin, Func<IEnumerable<int>> ladeZugelasseneProfile, bool isUnrestricted)
    {
        // Checked here so a null loader fails at construction, not on first profile access.
        ArgumentNullException.ThrowIfNull(ladeZugelasseneProfile);
        BenutzerNummer = benutzerNummer;
        IstSystemAdmin = istSystemAdmin;
        IstInternalApiKey = isUnrestricted;
        // The loader runs at most once, on first read of ZugelasseneProfilnummern. ToHashSet drops
        // duplicate numbers, and a loader exception is cached and rethrown on every later read.
        _profile = new Lazy<IReadOnlyCollection<int>>(() => ladeZugelasseneProfile().ToHashSet());
    }

    public int? BenutzerNummer { get; }
    public bool IstSystemAdmin { get; }
    public bool IstInternalApiKey { get; }
    public IReadOnlyCollection<int> ZugelasseneProfilnummern => _profile.Value;
}
