/*
 * Holds one Bestellvorschlag row as an immutable record: every property is init-only, so it is set
 * in an object initializer and changed only through with-expressions, and two instances are equal
 * when all property values match.
 */
using System;

namespace SelviRo.Business.Contracts.Data;

public record BestellvorschlagDto
{
    public int    Mesokey  { get; init; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so any string left out of the
    /// initializer is still null at run time.
    /// </summary>
    public string Mesocomp { get; init; } = null!;
    public int    Mesoyear { get; init; }
    public string Artikelnummer { get; init; } = null!;
    public string Bezeichnung   { get; init; } = null!;
    public double Menge  { get; init; }
    public double Menge2 { get; init; }
    public string KundenLieferantennummer       { get; init; } = null!;
    public string KundenLieferantenbezeichnung  { get; init; } = null!;
    public string Belegnummer  { get; init; } = null!;
    public string Auftragsnummer { get; init; } = null!;
    public int    Zeilennummer { get; init; }
    public string FlagWoherDispoProdEinkVerk { get; init; } = null!;
    public DateTime? ZeitpunktDerBestellung   { get; init; }
    public string? VerweisKundenauftrag        { get; init; }
    public string? VerweisLieferantenauftrag   { get; init; }
    public double MengeVerkauf { get; init; }
    public double MengeEinkauf { get; init; }
    public string Bestellkey { get; init; } = null!;
    /// <summary>
    /// These three flags are independent booleans, and nothing here keeps them mutually exclusive.
    /// </summary>
    public bool IstReservierungszeile       { get; init; }
    public bool IstReservierungVonBestellung { get; init; }
    public bool IstReservierungVonLager      { get; init; }
}
