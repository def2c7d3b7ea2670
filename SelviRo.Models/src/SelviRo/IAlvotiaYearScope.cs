namespace SelviRo;


/// <summary>
/// Zentralisierte Verwaltung des AlvotiaYear fuer alle AddUnitOfWork-Calls.
/// 
/// Verwendung:
/// <code>
/// // In Views: AlvotiaYear overriden
/// IAlvotiaYearScope alvotiaYear = serviceProvider.GetRequiredService<IAlvotiaYearScope>();
/// alvotiaYear.OverrideAlvotiaYear(1990);
/// 
/// // Nach Ladevorgang zuruecksetzen
/// alvotiaYear.ResetMesoyear();
/// 
/// // Zeitlos arbeiten (alle Daten)
/// alvotiaYear.IgnoreAlvotiaYear();
/// alvotiaYear.ResetIgnoreMesoyear();
/// </code>
/// </summary>
public interface IAlvotiaYearScope
{
    /// <summary>Override: UoW wird mit dem uebergebenen AlvotiaYear erstellt.</summary>
    void OverrideAlvotiaYear(int mesoyear);

    /// <summary>Setzt den Override auf das urspruengliche AlvotiaYear zurueck.</summary>
    void ResetMesoyear();

    /// <summary>Ignore: UoW wird ohne AlvotiaYear erstellt (volle Daten).</summary>
    void IgnoreAlvotiaYear();

    /// <summary>Setzt den Ignore-Flag zurueck.</summary>
    void ResetIgnoreMesoyear();

    /// <summary>Gibt an, ob der Override aktiv ist.</summary>
    bool AlvotiaYearOverrideActive { get; }

    /// <summary>Gibt an, ob der Ignore-Flag aktiv ist.</summary>
    bool AlvotiaYearIgnore { get; }
}
