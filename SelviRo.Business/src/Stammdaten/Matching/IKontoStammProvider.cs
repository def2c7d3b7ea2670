namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Liefert die Roh-Zeilen der Konten, Kontakte, Bankverbindungen und des Mandanten.
/// </summary>
public interface IKontoStammProvider
{
    /// <summary>Alle XKonto-Zeilen (xok_*) der Faktura-Konten.</summary>
    IReadOnlyList<KontoRow> LadeKunden();

    /// <summary>Alle XKontakt-Zeilen (xkt_*) der Faktura-Konten.</summary>
    IReadOnlyList<KontaktRow> LadeKontakte();

    /// <summary>
    /// Alle Konten einer Kontoart. Standard: nur <see cref="Kontoart"/> Debitor ueber <see cref="LadeKunden"/>;
    /// andere Kontoarten werfen <see cref="NotSupportedException"/> und muessen ueberschrieben werden.
    /// </summary>
    IReadOnlyList<KontoRow> LadeKonten(Kontoart kontoart)
        => kontoart == Kontoart.Debitor
            ? LadeKunden()
            : throw new NotSupportedException("Dieser Provider unterstuetzt nur Kontoart.Debitor (LadeKonten ueberschreiben).");

    /// <summary>Alle XBankverbindung-Zeilen; leer per Default.</summary>
    IReadOnlyList<BankverbindungRow> LadeBankverbindungen() => Array.Empty<BankverbindungRow>();

    /// <summary>Die Mandantstammzeile (XMandant); <c>null</c> per Default.</summary>
    MandantRow? LadeMandant() => null;
}
