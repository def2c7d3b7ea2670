/*
 * Holds one line of an order document as an XPO persistent object mapped to table T026. Each
 * stored value is a backing field tied to a numbered column, and the setter goes through
 * SetPropertyValue so the session tracks changes. On top of these columns the class offers
 * read-only links into the same session: article, article group, representative, project and
 * person account, each matched by key plus company and year, and collections of production runs,
 * storage-location journal rows and order-proposal rows. Every link getter returns null while the
 * object is loading, saving or invalidated. Every link except the article group caches its result
 * on first use. Buchungswert combines Datentyp, Gesamtwert, the article group and the order
 * header's sum discount into a signed, rounded booking amount.
 */
#pragma warning disable CA1812
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

/// <summary>
/// Bestelldatei mit Kunden- oder Lieferantendaten
/// </summary>
[Persistent("T026")]
[IsYearIndependentTable]
[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BestelldateiMitte), ResourceType = typeof(Ressources.Properties.Resources))]
public class BestelldateiMitte : CompanyBaseZennelio
{
    /// <inheritdoc/>
    public BestelldateiMitte() : this(XpoDefault.Session) { }

    /// <inheritdoc/>
    public BestelldateiMitte(Session session)
        : base(session)
    {
    }

    /// <summary>
    /// Every column property below follows one pattern: a backing field with a default, a
    /// Persistent attribute naming the T026 column, and a setter that calls XPO's SetPropertyValue.
    /// That call stores the value and raises change notification only when the new value differs
    /// from the old one. Numeric fields start at 0 and string and date fields start at null, so a
    /// new line carries zeros rather than nulls in its numeric columns.
    /// </summary>
    double ausgebuchtemenge = 0;
    /// <summary>
    /// The Persistent attribute fixes the database column name, so the property can be renamed
    /// without touching the schema. Editing the string instead points the property at a different
    /// column. The column numbers do not follow declaration order, so check the attribute rather
    /// than the position when mapping a column.
    /// </summary>
    [Persistent("C088")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.AusgebuchteMenge), ResourceType = typeof(Ressources.Properties.Resources))]
    public double AusgebuchteMenge { get => ausgebuchtemenge; set => SetPropertyValue(nameof(AusgebuchteMenge), ref ausgebuchtemenge, value); }

    /// <summary>
    /// None of the quantity totals in this class is derived from the others here; GesamtBestellt,
    /// GesamtBereitsGeliefert and GesamtNochZuLiefern are each stored exactly as assigned.
    /// </summary>
    double gesamtbestellt = 0;
    [Persistent("C125")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.GesamtBestellt), ResourceType = typeof(Ressources.Properties.Resources))]
    public double GesamtBestellt { get => gesamtbestellt; set => SetPropertyValue(nameof(GesamtBestellt), ref gesamtbestellt, value); }

    /// <summary>
    /// Size(1) declares a one-character column, so this property and the other Size(1) status and
    /// flag columns hold single-character codes only.
    /// </summary>
    string? druckstatusangebot;
    [Persistent("C037")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.DruckstatusAngebot), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? DruckstatusAngebot { get => druckstatusangebot; set => SetPropertyValue(nameof(DruckstatusAngebot), ref druckstatusangebot, value); }

    string? einkaufsverkaufsflag;
    [Persistent("C050")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EinkaufsVerkaufsflag), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? EinkaufsVerkaufsflag { get => einkaufsverkaufsflag; set => SetPropertyValue(nameof(EinkaufsVerkaufsflag), ref einkaufsverkaufsflag, value); }

    /// <summary>
    /// Vertreternummer is the key for the Vertreter link, where it is turned into text with
    /// ToString before the lookup. For example, 7 is looked up as "7", and the default 0 is looked
    /// up as "0".
    /// </summary>
    int vertreternummer = 0;
    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Vertreternummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Vertreternummer { get => vertreternummer; set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value); }

    string? einstandspreiskz;
    [Persistent("C035")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EinstandspreisKz), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? EinstandspreisKz { get => einstandspreiskz; set => SetPropertyValue(nameof(EinstandspreisKz), ref einstandspreiskz, value); }

    string? kennzeichenmenge2rueckstand;
    [Persistent("C095")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KennzeichenMenge2Rueckstand), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? KennzeichenMenge2Rueckstand { get => kennzeichenmenge2rueckstand; set => SetPropertyValue(nameof(KennzeichenMenge2Rueckstand), ref kennzeichenmenge2rueckstand, value); }

    double gesamtbereitsgeliefert = 0;
    [Persistent("C126")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.GesamtBereitsGeliefert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double GesamtBereitsGeliefert { get => gesamtbereitsgeliefert; set => SetPropertyValue(nameof(GesamtBereitsGeliefert), ref gesamtbereitsgeliefert, value); }

    string? ausbuchen;
    [Persistent("C041")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ausbuchen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Ausbuchen { get => ausbuchen; set => SetPropertyValue(nameof(Ausbuchen), ref ausbuchen, value); }

    /// <summary>
    /// Size gives the column width for text columns. Here it is 50 characters; other text columns
    /// in this class range from 1 to 255, and Notizblock is unlimited.
    /// </summary>
    string? kostentraeger;
    [Persistent("C049")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostentraeger), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kostentraeger { get => kostentraeger; set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }

    /// <summary>
    /// KeyHandelstueckliste drives the Stueckliste collection. At the default value 0 that
    /// collection is null. Any other value is matched against Produktionslauf.RecordNummer within
    /// the same company.
    /// </summary>
    int keyhandelstueckliste = 0;
    [Persistent("C062")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KeyHandelstueckliste), ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeyHandelstueckliste { get => keyhandelstueckliste; set => SetPropertyValue(nameof(KeyHandelstueckliste), ref keyhandelstueckliste, value); }

    double menge2bereitsgeliefert = 0;
    [Persistent("C123")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge2BereitsGeliefert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Menge2BereitsGeliefert { get => menge2bereitsgeliefert; set => SetPropertyValue(nameof(Menge2BereitsGeliefert), ref menge2bereitsgeliefert, value); }

    /// <summary>
    /// Datentyp decides whether the line has a booking value at all: only "1", "6" and "9" qualify,
    /// and "6" also flips the sign of Buchungswert. The comparison is an exact, case-sensitive text
    /// match, and a null Datentyp counts as having no booking value.
    /// </summary>
    string? datentyp;
    [Persistent("C042")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datentyp), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Datentyp { get => datentyp; set => SetPropertyValue(nameof(Datentyp), ref datentyp, value); }

    /// <summary>
    /// Several integer flag columns such as this one are plain ints with no range check in this
    /// class; any int value is accepted and stored.
    /// </summary>
    int preisartenflag = 0;
    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Preisartenflag), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Preisartenflag { get => preisartenflag; set => SetPropertyValue(nameof(Preisartenflag), ref preisartenflag, value); }

    int lieferjahr = 0;
    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferjahr), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lieferjahr { get => lieferjahr; set => SetPropertyValue(nameof(Lieferjahr), ref lieferjahr, value); }

    double gewicht = 0;
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Gewicht), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Gewicht { get => gewicht; set => SetPropertyValue(nameof(Gewicht), ref gewicht, value); }

    /// <summary>
    /// Auftragsnummer is a free 50-character text column and is not used by any link or computation
    /// in this class.
    /// </summary>
    string? auftragsnummer;
    [Persistent("C067")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Auftragsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Auftragsnummer { get => auftragsnummer; set => SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value); }

    /// <summary>
    /// VerweisTeilrechnung is stored as up to 255 characters of text; nothing in this class parses
    /// it or resolves it to another record.
    /// </summary>
    string? verweisteilrechnung;
    [Persistent("C066")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.VerweisTeilrechnung), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? VerweisTeilrechnung { get => verweisteilrechnung; set => SetPropertyValue(nameof(VerweisTeilrechnung), ref verweisteilrechnung, value); }

    double collifaktor = 0;
    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ColliFaktor), ResourceType = typeof(Ressources.Properties.Resources))]
    public double ColliFaktor { get => collifaktor; set => SetPropertyValue(nameof(ColliFaktor), ref collifaktor, value); }

    string? statistikkennzeichen;
    [Persistent("C011")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Statistikkennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Statistikkennzeichen { get => statistikkennzeichen; set => SetPropertyValue(nameof(Statistikkennzeichen), ref statistikkennzeichen, value); }

    double zeilenrabatt2 = 0;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zeilenrabatt2), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Zeilenrabatt2 { get => zeilenrabatt2; set => SetPropertyValue(nameof(Zeilenrabatt2), ref zeilenrabatt2, value); }

    /// <summary>
    /// As an int, this column can hold whole percentages only, while UstProzentsatz (C083) is a
    /// separate double column. Neither of them is read by Buchungswert.
    /// </summary>
    int umsatzsteuerprozentzeile = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmsatzsteuerprozentZeile), ResourceType = typeof(Ressources.Properties.Resources))]
    public int UmsatzsteuerprozentZeile { get => umsatzsteuerprozentzeile; set => SetPropertyValue(nameof(UmsatzsteuerprozentZeile), ref umsatzsteuerprozentzeile, value); }

    string? ursprungsartikelnummer;
    [Persistent("C089")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ursprungsartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Ursprungsartikelnummer { get => ursprungsartikelnummer; set => SetPropertyValue(nameof(Ursprungsartikelnummer), ref ursprungsartikelnummer, value); }

    int liefertage = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Liefertage), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Liefertage { get => liefertage; set => SetPropertyValue(nameof(Liefertage), ref liefertage, value); }

    string? eannummer;
    [Persistent("C065")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EanNummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? EanNummer { get => eannummer; set => SetPropertyValue(nameof(EanNummer), ref eannummer, value); }

    double menge2nochzuliefern = 0;
    [Persistent("C124")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge2NochZuLiefern), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Menge2NochZuLiefern { get => menge2nochzuliefern; set => SetPropertyValue(nameof(Menge2NochZuLiefern), ref menge2nochzuliefern, value); }

    int bewertungspreiseditieren = 0;
    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.BewertungspreisEditieren), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BewertungspreisEditieren { get => bewertungspreiseditieren; set => SetPropertyValue(nameof(BewertungspreisEditieren), ref bewertungspreiseditieren, value); }

    /// <summary>
    /// The conversion factors are stored doubles. No quantity in this class is recomputed from them
    /// when they change.
    /// </summary>
    double umrechnungsfaktormenge2 = 0;
    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmrechnungsfaktorMenge2), ResourceType = typeof(Ressources.Properties.Resources))]
    public double UmrechnungsfaktorMenge2 { get => umrechnungsfaktormenge2; set => SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref umrechnungsfaktormenge2, value); }

    int zeilennummerdauftrags = 0;
    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZeilennummerDAuftrags), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZeilennummerDAuftrags { get => zeilennummerdauftrags; set => SetPropertyValue(nameof(ZeilennummerDAuftrags), ref zeilennummerdauftrags, value); }

    int eximdurchgefuehrteaenderungen = 0;
    [Persistent("C085")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EximDurchgefuehrteAenderungen), ResourceType = typeof(Ressources.Properties.Resources))]
    public int EximDurchgefuehrteAenderungen { get => eximdurchgefuehrteaenderungen; set => SetPropertyValue(nameof(EximDurchgefuehrteAenderungen), ref eximdurchgefuehrteaenderungen, value); }

    double rueckstandsmenge = 0;
    [Persistent("C099")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Rueckstandsmenge), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Rueckstandsmenge { get => rueckstandsmenge; set => SetPropertyValue(nameof(Rueckstandsmenge), ref rueckstandsmenge, value); }

    int serviceprojekt = 0;
    [Persistent("C104")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Serviceprojekt), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Serviceprojekt { get => serviceprojekt; set => SetPropertyValue(nameof(Serviceprojekt), ref serviceprojekt, value); }

    string? druckoptionen;
    [Persistent("C108")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Druckoptionen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Druckoptionen { get => druckoptionen; set => SetPropertyValue(nameof(Druckoptionen), ref druckoptionen, value); }

    string? positionsnummertext;
    [Persistent("C033")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.PositionsnummerText), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? PositionsnummerText { get => positionsnummertext; set => SetPropertyValue(nameof(PositionsnummerText), ref positionsnummertext, value); }

    /// <summary>
    /// Sortierung is stored as given; the Stueckliste collection is sorted by its own
    /// ProdAuftragEbenenString field, not by this column.
    /// </summary>
    int sortierung = 0;
    [Persistent("C114")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Sortierung), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Sortierung { get => sortierung; set => SetPropertyValue(nameof(Sortierung), ref sortierung, value); }

    int flagvlieferantenlieferungaufteilen = 0;
    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagVLieferantenlieferungAufteilen), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagVLieferantenlieferungAufteilen { get => flagvlieferantenlieferungaufteilen; set => SetPropertyValue(nameof(FlagVLieferantenlieferungAufteilen), ref flagvlieferantenlieferungaufteilen, value); }

    double faktor2nachformeleingabe = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Faktor2NachFormeleingabe), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Faktor2NachFormeleingabe { get => faktor2nachformeleingabe; set => SetPropertyValue(nameof(Faktor2NachFormeleingabe), ref faktor2nachformeleingabe, value); }

    string? druckstatuslieferschein;
    [Persistent("C039")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.DruckstatusLieferschein), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? DruckstatusLieferschein { get => druckstatuslieferschein; set => SetPropertyValue(nameof(DruckstatusLieferschein), ref druckstatuslieferschein, value); }

    /// <summary>
    /// Projektnummer is the key for the Projekt link, together with the inherited Mesocomp and
    /// Mesoyear.
    /// </summary>
    string? projektnummer;
    [Persistent("C103")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Projektnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Projektnummer { get => projektnummer; set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value); }

    string? text20;
    [Persistent("C119")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Text20), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Text20 { get => text20; set => SetPropertyValue(nameof(Text20), ref text20, value); }

    /// <summary>
    /// ZeilennummerIntern is matched against LagerorteJournal.Zeilennummer when the Lagerorte
    /// collection is built, so it must be set before that collection is first read.
    /// </summary>
    int zeilennummerintern = 0;
    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZeilennummerIntern), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZeilennummerIntern { get => zeilennummerintern; set => SetPropertyValue(nameof(ZeilennummerIntern), ref zeilennummerintern, value); }

    string? kennzeichen2mengevorhanden;
    [Persistent("C096")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kennzeichen2MengeVorhanden), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kennzeichen2MengeVorhanden { get => kennzeichen2mengevorhanden; set => SetPropertyValue(nameof(Kennzeichen2MengeVorhanden), ref kennzeichen2mengevorhanden, value); }

    string? lieferantenartikelbezeichnung;
    [Persistent("C069")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferantenartikelbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Lieferantenartikelbezeichnung { get => lieferantenartikelbezeichnung; set => SetPropertyValue(nameof(Lieferantenartikelbezeichnung), ref lieferantenartikelbezeichnung, value); }

    double gesamtnochzuliefern = 0;
    [Persistent("C127")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.GesamtNochZuLiefern), ResourceType = typeof(Ressources.Properties.Resources))]
    public double GesamtNochZuLiefern { get => gesamtnochzuliefern; set => SetPropertyValue(nameof(GesamtNochZuLiefern), ref gesamtnochzuliefern, value); }

    string? prodflag;
    [Persistent("C047")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodflag), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Prodflag { get => prodflag; set => SetPropertyValue(nameof(Prodflag), ref prodflag, value); }

    string? lieferantenartikelnummer;
    [Persistent("C068")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferantenartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Lieferantenartikelnummer { get => lieferantenartikelnummer; set => SetPropertyValue(nameof(Lieferantenartikelnummer), ref lieferantenartikelnummer, value); }

    int sperre = 0;
    [Persistent("C113")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Sperre), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Sperre { get => sperre; set => SetPropertyValue(nameof(Sperre), ref sperre, value); }

    double losgroesse = 0;
    [Persistent("C101")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Losgroesse), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Losgroesse { get => losgroesse; set => SetPropertyValue(nameof(Losgroesse), ref losgroesse, value); }

    string? druckstatusauftrag;
    [Persistent("C038")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.DruckstatusAuftrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? DruckstatusAuftrag { get => druckstatusauftrag; set => SetPropertyValue(nameof(DruckstatusAuftrag), ref druckstatusauftrag, value); }

    string? lagerstandaendernjn;
    [Persistent("C057")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.LagerstandAendernJN), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? LagerstandAendernJN { get => lagerstandaendernjn; set => SetPropertyValue(nameof(LagerstandAendernJN), ref lagerstandaendernjn, value); }

    int alternativposition = 0;
    [Persistent("C109")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Alternativposition), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Alternativposition { get => alternativposition; set => SetPropertyValue(nameof(Alternativposition), ref alternativposition, value); }

    string? umsatzsteuercode;
    [Persistent("C024")]
    [Size(4)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Umsatzsteuercode), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Umsatzsteuercode { get => umsatzsteuercode; set => SetPropertyValue(nameof(Umsatzsteuercode), ref umsatzsteuercode, value); }

    double faktor3nachformeleingabe = 0;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Faktor3NachFormeleingabe), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Faktor3NachFormeleingabe { get => faktor3nachformeleingabe; set => SetPropertyValue(nameof(Faktor3NachFormeleingabe), ref faktor3nachformeleingabe, value); }

    int preisupdateflag = 0;
    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Preisupdateflag), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Preisupdateflag { get => preisupdateflag; set => SetPropertyValue(nameof(Preisupdateflag), ref preisupdateflag, value); }

    string? kostenart;
    [Persistent("C117")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostenart), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kostenart { get => kostenart; set => SetPropertyValue(nameof(Kostenart), ref kostenart, value); }

    /// <summary>
    /// Both delivery dates are nullable, so a line can exist with no date at all instead of a
    /// default DateTime value.
    /// </summary>
    System.DateTime? bestaetigteslieferdatum;
    [Persistent("C105")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.BestaetigtesLieferdatum), ResourceType = typeof(Ressources.Properties.Resources))]
    public System.DateTime? BestaetigtesLieferdatum { get => bestaetigteslieferdatum; set => SetPropertyValue(nameof(BestaetigtesLieferdatum), ref bestaetigteslieferdatum, value); }

    double doubleeigenschaft = 0;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Doubleeigenschaft), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Doubleeigenschaft { get => doubleeigenschaft; set => SetPropertyValue(nameof(Doubleeigenschaft), ref doubleeigenschaft, value); }

    double bewertungspreis = 0;
    [Persistent("C100")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bewertungspreis), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bewertungspreis { get => bewertungspreis; set => SetPropertyValue(nameof(Bewertungspreis), ref bewertungspreis, value); }

    string? kontraktnummer;
    [Persistent("C079")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kontraktnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kontraktnummer { get => kontraktnummer; set => SetPropertyValue(nameof(Kontraktnummer), ref kontraktnummer, value); }

    string? lieferadresse;
    [Persistent("C056")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferadresse), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Lieferadresse { get => lieferadresse; set => SetPropertyValue(nameof(Lieferadresse), ref lieferadresse, value); }

    int flagfueraufgeteiltehauptartikel = 0;
    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagFuerAufgeteilteHauptartikel), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFuerAufgeteilteHauptartikel { get => flagfueraufgeteiltehauptartikel; set => SetPropertyValue(nameof(FlagFuerAufgeteilteHauptartikel), ref flagfueraufgeteiltehauptartikel, value); }

    string? positionstext;
    [Persistent("C076")]
    [Size(100)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Positionstext), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Positionstext { get => positionstext; set => SetPropertyValue(nameof(Positionstext), ref positionstext, value); }

    int textkennzeichenartikel = 0;
    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.TextkennzeichenArtikel), ResourceType = typeof(Ressources.Properties.Resources))]
    public int TextkennzeichenArtikel { get => textkennzeichenartikel; set => SetPropertyValue(nameof(TextkennzeichenArtikel), ref textkennzeichenartikel, value); }

    string? kontraktkonto;
    [Persistent("C053")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kontraktkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kontraktkonto { get => kontraktkonto; set => SetPropertyValue(nameof(Kontraktkonto), ref kontraktkonto, value); }

    string? guideigenschaft;
    [Persistent("C116")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Guideigenschaft), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }

    System.DateTime? lieferdatum;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferdatum), ResourceType = typeof(Ressources.Properties.Resources))]
    public System.DateTime? Lieferdatum { get => lieferdatum; set => SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value); }

    double faktor1nachformeleingabe = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Faktor1NachFormeleingabe), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Faktor1NachFormeleingabe { get => faktor1nachformeleingabe; set => SetPropertyValue(nameof(Faktor1NachFormeleingabe), ref faktor1nachformeleingabe, value); }

    /// <summary>
    /// Buchungswert does not read this column. It takes the sum-discount percentage from the
    /// matching BestelldateiKopf row instead.
    /// </summary>
    string? summenrabattsp;
    [Persistent("C093")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Summenrabattsp), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Summenrabattsp { get => summenrabattsp; set => SetPropertyValue(nameof(Summenrabattsp), ref summenrabattsp, value); }

    /// <summary>
    /// Like the other flags here, FlagReservierung is only stored. The Reservierungszeilen
    /// collection does not look at it and matches on Belegzeilenkey alone.
    /// </summary>
    int flagreservierung = 0;
    [Persistent("C098")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagReservierung), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagReservierung { get => flagreservierung; set => SetPropertyValue(nameof(FlagReservierung), ref flagreservierung, value); }

    string? herkunftbelegffg;
    [Persistent("C110")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.HerkunftbelegFfg), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? HerkunftbelegFfg { get => herkunftbelegffg; set => SetPropertyValue(nameof(HerkunftbelegFfg), ref herkunftbelegffg, value); }

    double menge2bestellt = 0;
    [Persistent("C122")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge2Bestellt), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Menge2Bestellt { get => menge2bestellt; set => SetPropertyValue(nameof(Menge2Bestellt), ref menge2bestellt, value); }

    double nettobetrag = 0;
    [Persistent("C112")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Nettobetrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Nettobetrag { get => nettobetrag; set => SetPropertyValue(nameof(Nettobetrag), ref nettobetrag, value); }

    int batchnummer = 0;
    [Persistent("C115")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Batchnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Batchnummer { get => batchnummer; set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value); }

    string? kennzeichenmenge2preisfindung;
    [Persistent("C094")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KennzeichenMenge2Preisfindung), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? KennzeichenMenge2Preisfindung { get => kennzeichenmenge2preisfindung; set => SetPropertyValue(nameof(KennzeichenMenge2Preisfindung), ref kennzeichenmenge2preisfindung, value); }

    int flagfuerupdatetelesales = 0;
    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagFuerUpdateTelesales), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFuerUpdateTelesales { get => flagfuerupdatetelesales; set => SetPropertyValue(nameof(FlagFuerUpdateTelesales), ref flagfuerupdatetelesales, value); }

    string? ageinstellungen;
    [Persistent("C121")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.AgEinstellungen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? AgEinstellungen { get => ageinstellungen; set => SetPropertyValue(nameof(AgEinstellungen), ref ageinstellungen, value); }

    double statwert = 0;
    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.StatWert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double StatWert { get => statwert; set => SetPropertyValue(nameof(StatWert), ref statwert, value); }

    int provcode = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ProvCode), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ProvCode { get => provcode; set => SetPropertyValue(nameof(ProvCode), ref provcode, value); }

    /// <summary>
    /// SizeAttribute.Unlimited maps this column to an unbounded text type, so notes of any length
    /// can be stored.
    /// </summary>
    string? notizblock;
    [Persistent("C043")]
    [Size(SizeAttribute.Unlimited)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Notizblock), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Notizblock { get => notizblock; set => SetPropertyValue(nameof(Notizblock), ref notizblock, value); }

    double menge2 = 0;
    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge2), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Menge2 { get => menge2; set => SetPropertyValue(nameof(Menge2), ref menge2, value); }

    string? lagerort;
    [Persistent("C090")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lagerort), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Lagerort { get => lagerort; set => SetPropertyValue(nameof(Lagerort), ref lagerort, value); }

    string? teilliefersperre;
    [Persistent("C051")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Teilliefersperre), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Teilliefersperre { get => teilliefersperre; set => SetPropertyValue(nameof(Teilliefersperre), ref teilliefersperre, value); }

    string? druckstatuspackliste;
    [Persistent("C064")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.DruckstatusPackliste), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? DruckstatusPackliste { get => druckstatuspackliste; set => SetPropertyValue(nameof(DruckstatusPackliste), ref druckstatuspackliste, value); }

    string? colli;
    [Persistent("C015")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Colli), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Colli { get => colli; set => SetPropertyValue(nameof(Colli), ref colli, value); }

    /// <summary>
    /// KeyOriginalkopfzeile is stored as up to 45 characters of text and is not resolved to another
    /// object in this class.
    /// </summary>
    string? keyoriginalkopfzeile;
    [Persistent("C080")]
    [Size(45)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KeyOriginalkopfzeile), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? KeyOriginalkopfzeile { get => keyoriginalkopfzeile; set => SetPropertyValue(nameof(KeyOriginalkopfzeile), ref keyoriginalkopfzeile, value); }

    string? kostenstelle;
    [Persistent("C026")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostenstelle), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kostenstelle { get => kostenstelle; set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }

    /// <summary>
    /// Laufnummer and Kontonummer together identify the document this line belongs to. They build
    /// the Belegkey for Lagerorte and select the single BestelldateiKopf that Buchungswert reads.
    /// </summary>
    string? laufnummer;
    [Persistent("C045")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Laufnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Laufnummer { get => laufnummer; set => SetPropertyValue(nameof(Laufnummer), ref laufnummer, value); }

    double zeilenrabatt1und2 = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zeilenrabatt1Und2), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Zeilenrabatt1Und2 { get => zeilenrabatt1und2; set => SetPropertyValue(nameof(Zeilenrabatt1Und2), ref zeilenrabatt1und2, value); }

    /// <summary>
    /// FetchOnly makes XPO read this column when loading but never write it back. IgnoreDataMember
    /// keeps the raw bytes out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember()]
    byte[]? ts;
    /// <summary>
    /// Ts exposes the fetched bytes read-only; it has no setter, so the value only changes when the
    /// object is loaded again.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts { get => ts; }

    double einzelpreis = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Einzelpreis), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Einzelpreis { get => einzelpreis; set => SetPropertyValue(nameof(Einzelpreis), ref einzelpreis, value); }

    /// <summary>
    /// Gesamtwert is the starting amount for Buchungswert, which converts it from double to decimal
    /// before applying the discount, the sign and the rounding.
    /// </summary>
    double gesamtwert = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Gesamtwert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Gesamtwert { get => gesamtwert; set => SetPropertyValue(nameof(Gesamtwert), ref gesamtwert, value); }

    double mengebestellt = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.MengeBestellt), ResourceType = typeof(Ressources.Properties.Resources))]
    public double MengeBestellt { get => mengebestellt; set => SetPropertyValue(nameof(MengeBestellt), ref mengebestellt, value); }

    /// <summary>
    /// Artikelgruppe is matched to Artikelgruppen.ArtGruppennr in the ArtikelgruppeTabelle alias.
    /// The group's price decimals and Rabattsperre found there steer the rounding in Buchungswert.
    /// </summary>
    int artikelgruppe = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelgruppe), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Artikelgruppe { get => artikelgruppe; set => SetPropertyValue(nameof(Artikelgruppe), ref artikelgruppe, value); }

    int tempgridzeilennummer = 0;
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.TempGridzeilennummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public int TempGridzeilennummer { get => tempgridzeilennummer; set => SetPropertyValue(nameof(TempGridzeilennummer), ref tempgridzeilennummer, value); }

    string? druckstatusfaktura;
    [Persistent("C040")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.DruckstatusFaktura), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? DruckstatusFaktura { get => druckstatusfaktura; set => SetPropertyValue(nameof(DruckstatusFaktura), ref druckstatusfaktura, value); }

    string? variantenstring;
    [Persistent("C097")]
    [Size(250)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Variantenstring), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Variantenstring { get => variantenstring; set => SetPropertyValue(nameof(Variantenstring), ref variantenstring, value); }

    /// <summary>
    /// UstProzentsatz keeps fractional percentages as a double, unlike the integer
    /// UmsatzsteuerprozentZeile.
    /// </summary>
    double ustprozentsatz = 0;
    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.UstProzentsatz), ResourceType = typeof(Ressources.Properties.Resources))]
    public double UstProzentsatz { get => ustprozentsatz; set => SetPropertyValue(nameof(UstProzentsatz), ref ustprozentsatz, value); }

    double mengebereitsgeliefert = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.MengeBereitsGeliefert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double MengeBereitsGeliefert { get => mengebereitsgeliefert; set => SetPropertyValue(nameof(MengeBereitsGeliefert), ref mengebereitsgeliefert, value); }

    double einstandspreis = 0;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Einstandspreis), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Einstandspreis { get => einstandspreis; set => SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value); }

    string? erloeskonto;
    [Persistent("C009")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Erloeskonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Erloeskonto { get => erloeskonto; set => SetPropertyValue(nameof(Erloeskonto), ref erloeskonto, value); }

    int zeilennummerdkundenauftrags = 0;
    [Persistent("C059")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZeilennummerDKundenauftrags), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZeilennummerDKundenauftrags { get => zeilennummerdkundenauftrags; set => SetPropertyValue(nameof(ZeilennummerDKundenauftrags), ref zeilennummerdkundenauftrags, value); }

    int flaghauptartikelmitchargeident = 0;
    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagHauptartikelMitChargeIdent), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagHauptartikelMitChargeIdent { get => flaghauptartikelmitchargeident; set => SetPropertyValue(nameof(FlagHauptartikelMitChargeIdent), ref flaghauptartikelmitchargeident, value); }

    string? lieferantenstatus;
    [Persistent("C102")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferantenstatus), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Lieferantenstatus { get => lieferantenstatus; set => SetPropertyValue(nameof(Lieferantenstatus), ref lieferantenstatus, value); }

    string? versandregel;
    [Persistent("C106")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Versandregel), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Versandregel { get => versandregel; set => SetPropertyValue(nameof(Versandregel), ref versandregel, value); }

    string? herkunftartikel;
    [Persistent("C111")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Herkunftartikel), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Herkunftartikel { get => herkunftartikel; set => SetPropertyValue(nameof(Herkunftartikel), ref herkunftartikel, value); }

    int lieferwoche = 0;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferwoche), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lieferwoche { get => lieferwoche; set => SetPropertyValue(nameof(Lieferwoche), ref lieferwoche, value); }

    double makrooptionen = 0;
    [Persistent("C107")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Makrooptionen), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Makrooptionen { get => makrooptionen; set => SetPropertyValue(nameof(Makrooptionen), ref makrooptionen, value); }

    double euroeinstandspreis = 0;
    [Persistent("C086")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EuroEinstandspreis), ResourceType = typeof(Ressources.Properties.Resources))]
    public double EuroEinstandspreis { get => euroeinstandspreis; set => SetPropertyValue(nameof(EuroEinstandspreis), ref euroeinstandspreis, value); }

    /// <summary>
    /// Artikelnummer is the key for the Artikel link. Once Artikel has found an object, that object
    /// is kept and returned on later reads without a new lookup.
    /// </summary>
    string? artikelnummer;
    [Persistent("C003")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Artikelnummer { get => artikelnummer; set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }

    /// <summary>
    /// Belegzeilenkey links this line to order-proposal rows: Dispozeilen match it against
    /// Bestellkey, and Reservierungszeilen match it against either reference field.
    /// </summary>
    string? belegzeilenkey;
    [Persistent("C000")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Belegzeilenkey), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Belegzeilenkey { get => belegzeilenkey; set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value); }

    double zeilenrabatt1 = 0;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zeilenrabatt1), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Zeilenrabatt1 { get => zeilenrabatt1; set => SetPropertyValue(nameof(Zeilenrabatt1), ref zeilenrabatt1, value); }

    int keyvdispozeile = 0;
    [Persistent("C058")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KeyVDispozeile), ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeyVDispozeile { get => keyvdispozeile; set => SetPropertyValue(nameof(KeyVDispozeile), ref keyvdispozeile, value); }

    string? bezeichnung;
    [Persistent("C004")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Bezeichnung { get => bezeichnung; set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }

    /// <summary>
    /// Kontonummer is used three ways: as the key for Personenkonto, as the first half of the
    /// Lagerorte Belegkey, and as part of the BestelldateiKopf lookup in Buchungswert.
    /// </summary>
    string? kontonummer;
    [Persistent("C044")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? Kontonummer { get => kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }

    /// <summary>
    /// MengeGeliefert, MengeBestellt and MengeBereitsGeliefert are independent columns; nothing
    /// here keeps them consistent with one another.
    /// </summary>
    double mengegeliefert = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.MengeGeliefert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double MengeGeliefert { get => mengegeliefert; set => SetPropertyValue(nameof(MengeGeliefert), ref mengegeliefert, value); }

    int positionslevel = 0;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Positionslevel), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Positionslevel { get => positionslevel; set => SetPropertyValue(nameof(Positionslevel), ref positionslevel, value); }

    int intern = 0;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Intern), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Intern { get => intern; set => SetPropertyValue(nameof(Intern), ref intern, value); }

    double umrechnungsfaktorcolli = 0;
    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmrechnungsfaktorColli), ResourceType = typeof(Ressources.Properties.Resources))]
    public double UmrechnungsfaktorColli { get => umrechnungsfaktorcolli; set => SetPropertyValue(nameof(UmrechnungsfaktorColli), ref umrechnungsfaktorcolli, value); }

    double bnkprozent = 0;
    [Persistent("C087")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.BnkProzent), ResourceType = typeof(Ressources.Properties.Resources))]
    public double BnkProzent { get => bnkprozent; set => SetPropertyValue(nameof(BnkProzent), ref bnkprozent, value); }

    int nummerdeskontraktpreises = 0;
    [Persistent("C081")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.NummerDesKontraktpreises), ResourceType = typeof(Ressources.Properties.Resources))]
    public int NummerDesKontraktpreises { get => nummerdeskontraktpreises; set => SetPropertyValue(nameof(NummerDesKontraktpreises), ref nummerdeskontraktpreises, value); }

    string? collidesursprungsbelegs;
    [Persistent("C084")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ColliDesUrsprungsbelegs), ResourceType = typeof(Ressources.Properties.Resources))]
    public string? ColliDesUrsprungsbelegs { get => collidesursprungsbelegs; set => SetPropertyValue(nameof(ColliDesUrsprungsbelegs), ref collidesursprungsbelegs, value); }

    double betragbezugskosten = 0;
    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.BetragBezugskosten), ResourceType = typeof(Ressources.Properties.Resources))]
    public double BetragBezugskosten { get => betragbezugskosten; set => SetPropertyValue(nameof(BetragBezugskosten), ref betragbezugskosten, value); }

    /// <summary>
    /// The PersistentAlias gives XPO a free-join criterion, where ^ refers to this line, so Artikel
    /// can be used inside queries and filters. The getter below does not evaluate the alias; it
    /// performs a direct key lookup instead.
    /// </summary>
    [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikel")]
    public ArtikelStammdatei? Artikel
    {
        get
        {
            // While XPO is loading, saving or has invalidated the object, the getter returns null
            // without touching the session, so reading the property in those states never starts a
            // query.
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // GetObjectByKey returns null when no article matches. Because ??= only assigns a
            // non-null result, a missing article is looked up again on every read, while a found
            // one is cached.
            return _artikel ??= Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikelnummer, Mesocomp, Mesoyear).Zennelio);
        }
    }
    /// <summary>
    /// This cache belongs to this instance only. It is filled by the getter and is not reset by any
    /// setter in this class.
    /// </summary>
    ArtikelStammdatei? _artikel;

    /// <summary>
    /// The alias joins Artikelgruppen on group number, company and year. Unlike the other links,
    /// this property is evaluated through the alias itself rather than through a key lookup.
    /// </summary>
    [PersistentAlias("[<Artikelgruppen>][ArtGruppennr = ^.Artikelgruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikelgruppe (Tabelle)")]
    public Artikelgruppen? ArtikelgruppeTabelle
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // EvaluateAlias runs the alias expression on every read and keeps no cache.
            // Buchungswert reads this property up to four times in one call, and each read
            // evaluates it again.
            return (Artikelgruppen?)EvaluateAlias(nameof(ArtikelgruppeTabelle));
        }
    }

    /// <summary>
    /// The Ermittle wrappers are marked NonPersistent and only forward the getter. Their empty
    /// setters silently discard any assigned value, so writing to them never changes the article.
    /// </summary>
    [NonPersistent]
    public ArtikelStammdatei? ErmittleArtikel { get => Artikel; set { } }

    /// <summary>
    /// The collection of production runs is resolved in two steps. First the production order
    /// number is found from KeyHandelstueckliste, and then every Produktionslauf with that number
    /// in the same company is loaded.
    /// </summary>
    [DisplayName("Stückliste")]
    public XPCollection<Produktionslauf>? Stueckliste
    {
        get
        {
            // A KeyHandelstueckliste of 0 means there is no linked parts list, so the getter
            // returns null without querying.
            if (IsLoading || IsSaving || IsInvalidated || KeyHandelstueckliste == 0)
                return default;

            // The order number is searched only while it is still null or empty, so a search that
            // finds nothing is repeated on the next read.
            if (string.IsNullOrEmpty(_produktionsauftragsnummer))
            {
                // Only Mesocomp and RecordNummer filter the search, not Mesoyear. FirstOrDefault
                // yields null when no production run matches.
                _produktionsauftragsnummer = new XPQuery<Produktionslauf>(Session).Where(p =>
                        p.Mesocomp == Mesocomp &&
                        p.RecordNummer == KeyHandelstueckliste).
                        Select(p => p.ProdAuftragsnummer)!.
                        FirstOrDefault();
            }

            // Rows are ordered by ProdAuftragEbenenString ascending. This is a text sort, so "10"
            // comes before "2".
            SortingCollection sortingCollection = [new SortProperty(nameof(Produktionslauf.ProdAuftragEbenenString), DevExpress.Xpo.DB.SortingDirection.Ascending)];
            // The sorting and criteria objects are rebuilt on every read, but they only take
            // effect the first time, when the collection is created.
            CriteriaOperator criteria = CriteriaOperator.Parse("Mesocomp=? and ProdAuftragsnummer=?",
                Mesocomp, _produktionsauftragsnummer);

            // The collection is created once, with the order number known at that moment, and the
            // same instance is returned on every later read.
            _stueckliste ??= new(Session, criteria)
            {
                Sorting = sortingCollection
            };

            return _stueckliste;
        }
    }
    /// <summary>
    /// The collection and the order-number cache are filled lazily by Stueckliste and are not
    /// cleared anywhere in this class.
    /// </summary>
    XPCollection<Produktionslauf>? _stueckliste;
    string? _produktionsauftragsnummer;

    /// <summary>
    /// The join compares Vertreternummer numerically inside the alias, while the getter passes the
    /// number as text into the key value.
    /// </summary>
    [PersistentAlias("[<VertreterstammDaten>][Vertreternummer = ^.Vertreternummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Vertreter")]
    public VertreterstammDaten? Vertreter
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // A found representative is cached in _vertreter; a missing one leaves the field null,
            // so the lookup runs again on the next read.
            return _vertreter ??= Session.GetObjectByKey<VertreterstammDaten>(new ZennelioValue(Vertreternummer.ToString(), Mesocomp, Mesoyear).Zennelio);
        }
    }
    VertreterstammDaten? _vertreter;

    /// <summary>
    /// Like ErmittleArtikel, this NonPersistent wrapper forwards the getter and ignores any
    /// assignment.
    /// </summary>
    [NonPersistent]
    public VertreterstammDaten? ErmittleVertreter { get => Vertreter; set { } }

    /// <summary>
    /// The project link follows the same key-lookup-and-cache scheme as Artikel, keyed by
    /// Projektnummer, company and year.
    /// </summary>
    [PersistentAlias("[<Projektstamm>][Projektnummer = ^.Projektnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Projekt")]
    public Projektstamm? Projekt
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // GetObjectByKey returns null when there is no matching project; only a non-null
            // result is cached.
            return _projekt ??= Session.GetObjectByKey<Projektstamm>(new ZennelioValue(Projektnummer, Mesocomp, Mesoyear).Zennelio);
        }
    }
    Projektstamm? _projekt;

    [NonPersistent]
    public Projektstamm? ErmittleProjekt { get => Projekt; set { } }

    /// <summary>
    /// Personenkonto resolves Kontonummer to a Kontenstamm record with the same company and year,
    /// using the same lookup-and-cache scheme.
    /// </summary>
    [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Personenkonto")]
    public Kontenstamm? Personenkonto
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // Kontonummer is passed through unchanged as the first part of the key value.
            return _personenkonto ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kontonummer, Mesocomp, Mesoyear).Zennelio);
        }
    }
    Kontenstamm? _personenkonto;

    /// <summary>
    /// This NonPersistent wrapper forwards Personenkonto and ignores any value that is assigned to
    /// it.
    /// </summary>
    [NonPersistent]
    public Kontenstamm? ErmittlePersonenkonto { get => Personenkonto; set { } }

    /// <summary>
    /// The storage-location journal rows are matched by document key, company and internal line
    /// number. The year is not part of the filter.
    /// </summary>
    [DisplayName("Lagerorte")]
    public XPCollection<LagerorteJournal>? Lagerorte
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // Belegkey is built as Kontonummer, a hyphen and Laufnummer: account "70001" with run
            // number "12" gives "70001-12". C# concatenation treats null as empty, so a null
            // Kontonummer gives "-12".
            return _lagerorte ??= new(Session, CriteriaOperator.Parse("Belegkey=? && Mesocomp=? && Zeilennummer=? ",
                    Kontonummer + "-" + Laufnummer, Mesocomp, ZeilennummerIntern));
        }
    }
    XPCollection<LagerorteJournal>? _lagerorte;

    /// <summary>
    /// Dispozeilen holds every Bestellvorschlag in the same company whose Bestellkey equals this
    /// line's Belegzeilenkey.
    /// </summary>
    public XPCollection<Bestellvorschlag>? Dispozeilen
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // The criteria are fixed when the collection is first created and cached. Changing
            // Belegzeilenkey afterwards does not change the collection this property returns.
            return _dispozeilen ??= new(Session, CriteriaOperator.Parse(
                "Mesocomp=? && Bestellkey = ?",
                Mesocomp, Belegzeilenkey));
        }
    }
    XPCollection<Bestellvorschlag>? _dispozeilen;

    /// <summary>
    /// Reservierungszeilen collects order proposals that refer to this line from either side, as a
    /// customer order or as a supplier order.
    /// </summary>
    public XPCollection<Bestellvorschlag>? Reservierungszeilen
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // The same Belegzeilenkey is passed twice, once for each placeholder, so a row matches
            // if either reference field equals it.
            return _reservierungszeilen ??= new(Session, CriteriaOperator.Parse(
                "Mesocomp=? && (VerweisKundenauftrag = ? || VerweisLieferantenauftrag = ?)",
                Mesocomp, Belegzeilenkey, Belegzeilenkey));
        }
    }
    XPCollection<Bestellvorschlag>? _reservierungszeilen;

    /// <summary>
    /// HatBuchungswert is computed fresh on every read from Datentyp alone. It has no loading
    /// guard, because it never queries the session.
    /// </summary>
    public bool HatBuchungswert
    {
        get
        {
            string[] typesHatBuchungswert = { "1", "6", "9" }; // Rechnung, Gutschrift, Vorkasse
            // Enumerable.Contains uses ordinary string equality, so "1", "6" and "9" must match
            // exactly, and a null Datentyp returns false.
            return typesHatBuchungswert.Contains(Datentyp);
        }
    }

    /// <summary>
    /// Buchungswert returns the booking amount as a decimal. It starts from Gesamtwert, applies the
    /// header sum discount unless the article group blocks it, negates credit notes and rounds with
    /// banker's rounding.
    /// </summary>
    public decimal Buchungswert
    {
        get
        {
            // Lines whose Datentyp is not a booking type, and objects in a loading, saving or
            // invalidated state, report 0 rather than null.
            if (IsLoading || IsSaving || IsInvalidated || !HatBuchungswert)
                return 0M;
            // Converting the double to decimal throws OverflowException if Gesamtwert is NaN,
            // infinite or outside the decimal range.
            var result = (decimal)Gesamtwert;
            // Without an article group the value is rounded to two decimals and the sum discount
            // is not applied, but a credit note is still negated. With banker's rounding, 2.345 becomes
            // 2.34 and 2.355 becomes 2.36.
            if (ArtikelgruppeTabelle == null)
                return Math.Round(Datentyp == "6" ? -result : result, 2, MidpointRounding.ToEven);
            // The group's NachkommastellenFPreis becomes the number of rounding digits. Math.Round
            // accepts only 0 to 28 digits and throws ArgumentOutOfRangeException outside that
            // range.
            int fp = ArtikelgruppeTabelle.NachkommastellenFPreis;
            if (!string.IsNullOrEmpty(ArtikelgruppeTabelle.Rabattsperre) &&
                ArtikelgruppeTabelle.Rabattsperre is "1" or "J")
            {
                // With a Rabattsperre of "1" or "J" the sum discount is skipped and the line value
                // is rounded to the group's price decimals, negated for a credit note. The IsNullOrEmpty test is already
                // covered by the pattern match and changes no result.
                return Math.Round(Datentyp == "6" ? -result : result, fp, MidpointRounding.ToEven);
            }
            // Single requires exactly one header row for this company, account and run number. If
            // none or several exist, it throws instead of returning a value.
            var bestellkopf = new XPQuery<BestelldateiKopf>(Session).Single(b => b.Mesocomp == Mesocomp && b.Kontonummer == Kontonummer && b.Laufnummer == Laufnummer);
            // The header percentage is added to 1, so a negative Summenrabatt lowers the amount.
            // For example, Gesamtwert 200 with Summenrabatt -5 gives 200 × 0.95 = 190, and
            // Summenrabatt 10 gives 220.
            result = result * (1 + (decimal)bestellkopf.Summenrabatt / 100);
            // Only a credit note is negated, and only after the sum discount is applied. A credit
            // note whose group has a Rabattsperre of "1" or "J" has already returned above, negated
            // without the sum discount, and so has one without an article group.
            if (Datentyp == "6") // Gutschrift
                result *= -1;
            // Continuing the example, a credit note with fp 2 returns -190.00. With fp 0, an
            // amount of 2.5 rounds to 2 and 3.5 rounds to 4, because midpoints go to the even
            // digit.
            return Math.Round(result, fp, MidpointRounding.ToEven);
        }
    }
}
