/*
 * Maps a persisted description row to table T004, with data columns C000 to C012 and a fetched ts
 * column, each exposed as a change-tracked XPO property, and builds an in-memory header-text
 * catalogue from those rows. BelegkopftextProvider queries the rows whose Key carries one fixed
 * prefix and gets each row's number from ParseEinstellungNummer. It sorts the rows into titles
 * (Beschreibung "0") and entries keyed by number and Beschreibung. Both dictionaries are filled
 * once in the constructor, and ErmittleBelegkopftext and Belegkopftexte only read them afterwards,
 * so rows saved later are not seen by an existing provider.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models;

/// <summary>
/// Each property maps to the column named in its Persistent attribute, so declaration order has no
/// effect on the table layout; Mesocomp and Mesoyear, which the provider's query filters on, are
/// inherited from CompanyBaseMesokeyMesoyear.
/// </summary>
[Persistent("T004")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.AllgemeineBeschreibungstabelle), ResourceType = typeof(Resources))]
public class AllgemeineBeschreibungstabelle : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// The parameterless form binds the object to XpoDefault.Session; the session overload places
    /// it in the session passed in.
    /// </summary>
    public AllgemeineBeschreibungstabelle() : this(XpoDefault.Session) { }
    public AllgemeineBeschreibungstabelle(Session session) : base(session) { }

    #region Zahl4ZahlDouble
    private double zahl4zahldouble = 0.0;

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Zahl4ZahlDouble), ResourceType = typeof(Resources))]
    public double Zahl4ZahlDouble
    {
        get => zahl4zahldouble;
        // SetPropertyValue stores the value in the backing field and lets XPO record the change,
        // so assigning the field directly would bypass change tracking.
        set => SetPropertyValue(nameof(Zahl4ZahlDouble), ref zahl4zahldouble, value);
    }
    #endregion

    #region Zahl1ZahlLongInteger
    private int zahl1zahllonginteger = 0;

    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Zahl1ZahlLongInteger), ResourceType = typeof(Resources))]
    public int Zahl1ZahlLongInteger
    {
        get => zahl1zahllonginteger;
        set => SetPropertyValue(nameof(Zahl1ZahlLongInteger), ref zahl1zahllonginteger, value);
    }
    #endregion

    /// <summary>
    /// FetchOnly makes XPO read ts when loading but never write it back, and IgnoreDataMember keeps
    /// it out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Read-only view of ts; the PersistentAlias lets query criteria refer to Ts as the ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    #region Zahl2ZahlLongInteger
    private int zahl2zahllonginteger = 0;

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Zahl2ZahlLongInteger), ResourceType = typeof(Resources))]
    public int Zahl2ZahlLongInteger
    {
        get => zahl2zahllonginteger;
        set => SetPropertyValue(nameof(Zahl2ZahlLongInteger), ref zahl2zahllonginteger, value);
    }
    #endregion

    #region Zahl2Zusatztext
    private string? zahl2zusatztext = null;

    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Zahl2Zusatztext), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Zahl2Zusatztext
    {
        get => zahl2zusatztext;
        set => SetPropertyValue(nameof(Zahl2Zusatztext), ref zahl2zusatztext, value);
    }
    #endregion

    #region Text
    private string? text = null;

    /// <summary>
    /// Size(100) sets the column length XPO uses for Text here, while both Lohn tables in this
    /// document give Text only 40.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Text), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Text
    {
        get => text;
        set => SetPropertyValue(nameof(Text), ref text, value);
    }
    #endregion

    #region GuidEigenschaft
    private string? guideigenschaft = null;

    /// <summary>
    /// Only this table among the three uses C012 for a string; AllgemeinerBeschreibungstableLohn
    /// maps c012 to a date instead.
    /// </summary>
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }
    #endregion

    #region EuroBetrag1
    private double eurobetrag1 = 0.0;

    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.EuroBetrag1), ResourceType = typeof(Resources))]
    public double EuroBetrag1
    {
        get => eurobetrag1;
        set => SetPropertyValue(nameof(EuroBetrag1), ref eurobetrag1, value);
    }
    #endregion

    #region Zusatztext
    private string? zusatztext = null;

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Zusatztext), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Zusatztext
    {
        get => zusatztext;
        set => SetPropertyValue(nameof(Zusatztext), ref zusatztext, value);
    }
    #endregion

    #region EuroBetrag2
    private double eurobetrag2 = 0.0;

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.EuroBetrag2), ResourceType = typeof(Resources))]
    public double EuroBetrag2
    {
        get => eurobetrag2;
        set => SetPropertyValue(nameof(EuroBetrag2), ref eurobetrag2, value);
    }
    #endregion

    #region Beschreibung
    private string? beschreibung = null;

    /// <summary>
    /// BelegkopftextProvider reads this column as a flag and an entry number: "0" marks a title
    /// row, and any other value is converted to a short integer.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
    }
    #endregion

    #region Notiz
    private string? notiz = null;

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string? Notiz
    {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }
    #endregion

    #region Key
    private string? key = null;

    /// <summary>
    /// Provider rows carry keys of the form prefix-number, and the number after the first '-'
    /// becomes the header-text number.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(50)]    
    public string? Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }
    #endregion

    #region Zahl3ZahlDouble
    private double zahl3zahldouble = 0.0;

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Zahl3ZahlDouble), ResourceType = typeof(Resources))]
    public double Zahl3ZahlDouble
    {
        get => zahl3zahldouble;
        set => SetPropertyValue(nameof(Zahl3ZahlDouble), ref zahl3zahldouble, value);
    }
    #endregion
}

/// <summary>
/// Holds the key-number parsing shared by BelegkopftextProvider, which calls it for both title and
/// entry rows.
/// </summary>
public static class AllgemeineBeschreibungstabelleStringExtensions
{
    /// <summary>
    /// Ermittelt die reine Zahl aus einer Einstellung.
    /// </summary>
    /// <param name="key">Einstellung</param>
    /// <returns>Einstellungsnummer oder 0, falls nicht vorhanden</returns>
    public static int ParseEinstellungNummer(this string key)
    {
        var splitted = key.Split(new[] { '-' });
        int number;

        // Only the segment after the first '-' is parsed: "X-12" yields 12, "X-12-3" yields 12,
        // and "X", "X-a" or "X--5" yield 0; a null string throws NullReferenceException at Split.
        return splitted.Length > 1 && int.TryParse(splitted[1], out number) ? number : 0;
    }
}

/// <summary>
/// Bietet Zugriff auf alle Belegkopftexte. 
/// </summary>
public class BelegkopftextProvider
{
    /// <summary>
    /// Entries keyed by (number, Beschreibung as integer); a second row with the same pair makes
    /// the constructor's ToDictionary throw ArgumentException.
    /// </summary>
    private readonly Dictionary<(int nummer, int eintrag), BelegkopftextDto?> _lookup;
    /// <summary>
    /// Title text per number, taken from rows whose Beschreibung is "0"; two such rows with one
    /// number also make ToDictionary throw.
    /// </summary>
    private readonly Dictionary<int, string?> _header;

    /// <summary>
    /// Gibt alle Belegtexte zurück. 
    /// </summary>
    public IReadOnlyCollection<BelegkopftextDto> Belegkopftexte => _lookup.Values;

    /// <summary>
    /// Runs a single query and builds both dictionaries up front, so an exception in either
    /// ToDictionary means no provider is created.
    /// </summary>
    public BelegkopftextProvider(Session session, string mesocomp, int mesoyear)
    {
        // With an AlvotiaObjectLayer the query has no company or year filter, so mesocomp and
        // mesoyear are ignored on that path. A null Key cannot match StartsWith and is skipped.
        var all = session.ObjectLayer is AlvotiaObjectLayer ?
            new XPQuery<AllgemeineBeschreibungstabelle>(session)
            .Where(b => b.Key.StartsWith("FAKT282-"))
            .ToList() :
            new XPQuery<AllgemeineBeschreibungstabelle>(session)
            .Where(b => b.Mesocomp == mesocomp && b.Mesoyear == mesoyear && b.Key.StartsWith("FAKT282-"))
            .ToList();
        
        // _header has to be filled first, because the entry projection below looks titles up in it
        // while ToDictionary runs.
        _header = all.Where(b => b.Beschreibung == "0")
            .ToDictionary(b => b.Key.ParseEinstellungNummer(), b => b.Notiz);

        // Beschreibung goes through Convert.ToInt16: "3" gives Eintrag 3, null gives 0,
        // non-numeric text throws FormatException, and values outside -32768..32767 throw
        // OverflowException. An entry without a title row gets Bezeichnung string.Empty, and one
        // whose title row has a null Notiz gets null.
        _lookup = all.Where(b => b.Beschreibung != "0")
                     .Select(b => new BelegkopftextDto
                     {
                         BelegkopftextNummer = b.Key.ParseEinstellungNummer(),
                         Bezeichnung = _header.TryGetValue(b.Key.ParseEinstellungNummer(), out var title) ? title : string.Empty,
                         Eintrag = Convert.ToInt16(b.Beschreibung),
                         Text = b.Notiz,
                         Makro = b.Text
                     })
                     .ToDictionary(b => (b.BelegkopftextNummer, b.Eintrag));
    }

    /// <summary>
    /// Ermittelt einen Belegtext.
    /// </summary>
    /// <param name="nummer">Nummer des Belegtextes</param>
    /// <param name="eintrag">Sprachkennung</param>
    /// <returns>
    /// Den gefundenen Belegtext. Falls kein Eintrag gefunden wurde,
    /// einen Belegtext mit leerem Text und Makro.
    /// </returns>
    public BelegkopftextDto ErmittleBelegkopftext(int nummer, int eintrag)
    {
        // Looks up the exact (nummer, eintrag) pair; there is no fallback to another eintrag of
        // the same number.
        var found = _lookup.TryGetValue((nummer, eintrag), out BelegkopftextDto? texte);

        if (found)
        {
            return texte!;
        }
        else
        {
            // Built fresh on each miss and not stored: with a title for 5 but no entry (5, 2), the
            // result has that title as Bezeichnung, Eintrag 0 rather than 2, and empty Text and
            // Makro; without a title, or with a null one, Bezeichnung is "Unbekannt".
            return new BelegkopftextDto
            {
                BelegkopftextNummer = nummer,
                Bezeichnung = (_header.TryGetValue(nummer, out var bezeichnung) ? bezeichnung : null) ?? "Unbekannt",
                Eintrag = 0,
                Makro = "",
                Text = ""
            };
        }
    }
}

/// <summary>
/// Belegkopftext. 
/// </summary>
public class BelegkopftextDto
{
    /// <summary>
    /// Nummer des Kopftextes.
    /// </summary>
    public int BelegkopftextNummer { get; set; } = 0;
    /// <summary>
    /// Bezeichnung des Kopftextes.
    /// </summary>
    public string? Bezeichnung { get; set; }
    /// <summary>
    /// Sprachkennung.
    /// </summary>
    public int Eintrag { get; set; } = 0;
    /// <summary>
    /// Eigentlicher Text.
    /// </summary>
    public string? Text { get; set; }
    /// <summary>
    /// Makro.
    /// </summary>
    public string? Makro { get; set; }
}
