namespace SelviRo.Ressources.Languages;

/// <summary>
/// Names of text entries (keys of Properties.Resources) as the models name them with nameof(Literal.X).
/// Holds only the names the models use; each constant is its own name.
/// </summary>
public static class Literal
{
    /// <summary>
    /// Each value is produced by nameof, so it always equals the constant's identifier:
    /// Kostentraeger holds "Kostentraeger". Renaming a constant changes its value as well, and the
    /// resource entry under the old key is then no longer found under that name.
    /// </summary>
    public const string Kostentraeger = nameof(Kostentraeger);
    public const string Bezeichnung = nameof(Bezeichnung);
    public const string LaufzVon = nameof(LaufzVon);
    public const string LaufzBis = nameof(LaufzBis);
    public const string Budget = nameof(Budget);
    public const string Kostentraegergruppe = nameof(Kostentraegergruppe);
    public const string Bebucht = nameof(Bebucht);
    public const string Artikelstandaltmenge = nameof(Artikelstandaltmenge);
    public const string Artikelstandaltzuvollkosten = nameof(Artikelstandaltzuvollkosten);
    public const string Artikelstandaltzuteilkosten = nameof(Artikelstandaltzuteilkosten);
    /// <summary>
    /// Each numbered series is written out as twelve separate constants, Prodstk1 through Prodstk12
    /// and Verkstk1 through Verkstk12. A further number needs its own constant and its own resource
    /// key.
    /// </summary>
    public const string Prodstk1 = nameof(Prodstk1);
    public const string Prodstk2 = nameof(Prodstk2);
    public const string Prodstk3 = nameof(Prodstk3);
    public const string Prodstk4 = nameof(Prodstk4);
    public const string Prodstk5 = nameof(Prodstk5);
    public const string Prodstk6 = nameof(Prodstk6);
    public const string Prodstk7 = nameof(Prodstk7);
    public const string Prodstk8 = nameof(Prodstk8);
    public const string Prodstk9 = nameof(Prodstk9);
    public const string Prodstk10 = nameof(Prodstk10);
    public const string Prodstk11 = nameof(Prodstk11);
    public const string Prodstk12 = nameof(Prodstk12);
    public const string Verkstk1 = nameof(Verkstk1);
    public const string Verkstk2 = nameof(Verkstk2);
    public const string Verkstk3 = nameof(Verkstk3);
    public const string Verkstk4 = nameof(Verkstk4);
    public const string Verkstk5 = nameof(Verkstk5);
    public const string Verkstk6 = nameof(Verkstk6);
    public const string Verkstk7 = nameof(Verkstk7);
    public const string Verkstk8 = nameof(Verkstk8);
    public const string Verkstk9 = nameof(Verkstk9);
    public const string Verkstk10 = nameof(Verkstk10);
    public const string Verkstk11 = nameof(Verkstk11);
    public const string Verkstk12 = nameof(Verkstk12);
    /// <summary>
    /// These are const, so each caller compiles the string into its own assembly. After a value
    /// changes, the assemblies that use it must be rebuilt before they see the new text.
    /// </summary>
    public const string Inaktivflag = nameof(Inaktivflag);
    public const string Zusatzfelder = nameof(Zusatzfelder);
    public const string Zusatzleiste = nameof(Zusatzleiste);
    public const string Debitor = nameof(Debitor);
    public const string EximKennzeichen = nameof(EximKennzeichen);
    public const string Konsolidierungskostentraeger = nameof(Konsolidierungskostentraeger);
    public const string Projekt1 = nameof(Projekt1);
    public const string Projekt2 = nameof(Projekt2);
    public const string KostentraegerBudget = nameof(KostentraegerBudget);
    public const string Kostenstelle = nameof(Kostenstelle);
    public const string Kostenart = nameof(Kostenart);
    public const string Jahr = nameof(Jahr);
    public const string Monat = nameof(Monat);
    public const string BetragEinzelkosten = nameof(BetragEinzelkosten);
    public const string Einheit = nameof(Einheit);
    public const string Einheiten = nameof(Einheiten);
    public const string TeilkostenBetrag = nameof(TeilkostenBetrag);
    public const string VollkostenBetrag = nameof(VollkostenBetrag);
    public const string Teilkosten = nameof(Teilkosten);
    public const string Vollkosten = nameof(Vollkosten);
    public const string TempFlag = nameof(TempFlag);
    public const string KostenstellenKennz = nameof(KostenstellenKennz);
    public const string BetragIst = nameof(BetragIst);
    public const string EinheitenIst = nameof(EinheitenIst);
}
