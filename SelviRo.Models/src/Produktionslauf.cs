/*
 * Maps one row of table T324 to a DevExpress XPO persistent object. Its stored fields are scalar
 * columns named with a C and three digits, plus a fetch-only ts value. Each stored property with a
 * setter writes its private backing field through XPO's SetPropertyValue, so the owning Session
 * records the change and writes it when the work is committed; no setter does anything else. Three
 * members are computed rather than stored: Artikel evaluates a free-join alias that finds the
 * ArtikelStammdatei with the same article number, Mesocomp and Mesoyear; ErmittleArtikel forwards
 * to Artikel; and AuftragIstErledigt reads ProduktionFlag.
 */
using DevExpress.Xpo;
using SelviRo.Controllers.Base;
using SelviRo.Interfaces;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using System;
using System.Collections.Generic;

namespace SelviRo.Models
{
  /// <summary>
  /// Produktionslaufdatei Table: T324
  /// </summary>

  [DisplayForClass(Name = "Produktionslauf", ResourceType = typeof(Ressources.Properties.Resources))]
  [IsYearIndependentTable()]
  [Persistent("T324")]
  public class Produktionslauf : CompanyBaseMesokeyMesoyearElsano
  {
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session. An object built this way is
    /// loaded, tracked and saved through the process-wide default session rather than one chosen by
    /// the caller, and the Artikel lookup also runs through that session.
    /// </summary>
    public Produktionslauf() : this(XpoDefault.Session) { }
    /// <summary>
    /// Hands the session to the base class. XPO uses this session to fill the fields from the row,
    /// to track property changes and to save them.
    /// </summary>
    public Produktionslauf(Session session)
        : base(session) { }

    /// <summary>
    /// Integer columns such as this start at 0 in a new object and keep that value until a setter
    /// runs or XPO fills the field from a loaded row.
    /// </summary>
    private int reservierungsstatus = 0;
    [DisplayForClass(Name = "Reservierungsstatus", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C058")]
    public int Reservierungsstatus
    {
      get
      {
        return reservierungsstatus;
      }
      set
      {
        // SetPropertyValue stores value in the backing field and raises XPO's change notification
        // only when the new value differs from the stored one, and that notification is how the
        // session learns the object has changed. Writing the field directly would bypass it.
        SetPropertyValue(nameof(Reservierungsstatus), ref reservierungsstatus, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A double column with a start value of 0. No code in this class reads it or derives it from
    /// the price columns.
    /// </summary>
    private double internerbuchwert = 0;
    [DisplayForClass(Name = "InternerBuchwert", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C075")]
    public double InternerBuchwert
    {
      get
      {
        return internerbuchwert;
      }
      set
      {
        SetPropertyValue(nameof(InternerBuchwert), ref internerbuchwert, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Holds its own value in C056 beside Menge2 (C050) and UmrechnungsfaktorMenge2 (C049). Setting
    /// one of these never updates another here.
    /// </summary>
    private double menge2zuproduzieren = 0;
    [DisplayForClass(Name = "Menge2ZuProduzieren", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C056")]
    public double Menge2ZuProduzieren
    {
      get
      {
        return menge2zuproduzieren;
      }
      set
      {
        SetPropertyValue(nameof(Menge2ZuProduzieren), ref menge2zuproduzieren, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A plain int in C022. Nothing in this class links it to Zeilennummer (C060) or
    /// StuecklistenZeilennummer (C038); each is stored on its own.
    /// </summary>
    private int belegzeilenkey = 0;
    [DisplayForClass(Name = "Belegzeilenkey", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C022")]
    public int Belegzeilenkey
    {
      get
      {
        return belegzeilenkey;
      }
      set
      {
        SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Ausschuss (C051), MengeAusschuss (C052) and TemporaereAusschussmenge (C053) are three
    /// separate doubles. None is derived from another, so code that changes one must set the others
    /// itself if they are meant to agree.
    /// </summary>
    private double ausschuss = 0;
    [DisplayForClass(Name = "Ausschuss", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C051")]
    public double Ausschuss
    {
      get
      {
        return ausschuss;
      }
      set
      {
        SetPropertyValue(nameof(Ausschuss), ref ausschuss, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// MengeZuProduzieren is stored, not computed. Changing it leaves MengeNochZuProduzieren (C026)
    /// and MengeProduziert (C007) as they were.
    /// </summary>
    private double mengezuproduzieren = 0;
    [DisplayForClass(Name = "MengeZuProduzieren", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C009")]
    public double MengeZuProduzieren
    {
      get
      {
        return mengezuproduzieren;
      }
      set
      {
        SetPropertyValue(nameof(MengeZuProduzieren), ref mengezuproduzieren, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// String and DateTime columns are declared nullable under #nullable enable, so null is both a
    /// legal stored value and the starting value of a new object. Callers reading TempFehlerflag
    /// must therefore handle null as well as text.
    /// </summary>
    private string? tempfehlerflag = null;
    [DisplayForClass(Name = "TempFehlerflag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C068")]
    [Size(30)]
    public string? TempFehlerflag
    {
      get
      {
        return tempfehlerflag;
      }
      set
      {
        // As with every stored setter here, the empty OnChanged region after this call holds no
        // code, so assigning the property has no side effect beyond the field write and the change
        // notification.
        SetPropertyValue(nameof(TempFehlerflag), ref tempfehlerflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Size(30) gives column C066 a length of 30 characters in the schema XPO generates, so stored
    /// values are meant to fit within 30 characters.
    /// </summary>
    private string? stapelnummer = null;
    [DisplayForClass(Name = "Stapelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C066")]
    [Size(30)]
    public string? Stapelnummer
    {
      get
      {
        return stapelnummer;
      }
      set
      {
        SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Menge2 sits next to UmrechnungsfaktorMenge2, but this class performs no conversion between
    /// quantities. For example, setting Menge2 to 10 leaves every other quantity unchanged whatever
    /// the factor holds.
    /// </summary>
    private double menge2 = 0;
    [DisplayForClass(Name = "Menge2", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C050")]
    public double Menge2
    {
      get
      {
        return menge2;
      }
      set
      {
        SetPropertyValue(nameof(Menge2), ref menge2, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// The C053 column starts at 0. Nothing in this class copies it into Ausschuss or
    /// MengeAusschuss.
    /// </summary>
    private double temporaereausschussmenge = 0;
    [DisplayForClass(Name = "TemporaereAusschussmenge", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C053")]
    public double TemporaereAusschussmenge
    {
      get
      {
        return temporaereausschussmenge;
      }
      set
      {
        SetPropertyValue(nameof(TemporaereAusschussmenge), ref temporaereausschussmenge, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// Allows up to 250 characters in C067, the same width as Variantenkennzeichen (C039). The
    /// unlimited Variantenstring (C043) is declared separately.
    /// </summary>
    private string? gewaehltevariante = null;
    [DisplayForClass(Name = "GewaehlteVariante", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C067")]
    [Size(250)]
    public string? GewaehlteVariante
    {
      get
      {
        return gewaehltevariante;
      }
      set
      {
        SetPropertyValue(nameof(GewaehlteVariante), ref gewaehltevariante, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Rabatt1 and Rabatt2 (C063) are stored independently. No price in this class is computed from
    /// them.
    /// </summary>
    private double rabatt1 = 0;
    [DisplayForClass(Name = "Rabatt1", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C062")]
    public double Rabatt1
    {
      get
      {
        return rabatt1;
      }
      set
      {
        SetPropertyValue(nameof(Rabatt1), ref rabatt1, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 250 characters. The class does not parse it or compare it with
    /// GewaehlteVariante.
    /// </summary>
    private string? variantenkennzeichen = null;
    [DisplayForClass(Name = "Variantenkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C039")]
    [Size(250)]
    public string? Variantenkennzeichen
    {
      get
      {
        return variantenkennzeichen;
      }
      set
      {
        SetPropertyValue(nameof(Variantenkennzeichen), ref variantenkennzeichen, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// MengeVomLager (C008), MengeHauptartikelVomLager (C006) and MengeLager (C010) are separate
    /// columns with no arithmetic between them here.
    /// </summary>
    private double mengevomlager = 0;
    [DisplayForClass(Name = "MengeVomLager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C008")]
    public double MengeVomLager
    {
      get
      {
        return mengevomlager;
      }
      set
      {
        SetPropertyValue(nameof(MengeVomLager), ref mengevomlager, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// Size(1) makes C014 a one-character column. The class never reads this flag, so its accepted
    /// values are fixed by whichever code writes it.
    /// </summary>
    private string? bestelltflag = null;
    [DisplayForClass(Name = "BestelltFlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C014")]
    [Size(1)]
    public string? BestelltFlag
    {
      get
      {
        return bestelltflag;
      }
      set
      {
        SetPropertyValue(nameof(BestelltFlag), ref bestelltflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// EkPreis and EkPreissumme (C040) are both stored. The sum is not recalculated when this price
    /// changes, so callers that change one must keep the two consistent themselves.
    /// </summary>
    private double ekpreis = 0;
    [DisplayForClass(Name = "EkPreis", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C064")]
    public double EkPreis
    {
      get
      {
        return ekpreis;
      }
      set
      {
        SetPropertyValue(nameof(EkPreis), ref ekpreis, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// ArtikelstatusNummer (C078) and ArtikelstatusHinweistext (C079) are stored side by side.
    /// Neither is filled from the Artikel lookup.
    /// </summary>
    private int artikelstatusnummer = 0;
    [DisplayForClass(Name = "ArtikelstatusNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C078")]
    public int ArtikelstatusNummer
    {
      get
      {
        return artikelstatusnummer;
      }
      set
      {
        SetPropertyValue(nameof(ArtikelstatusNummer), ref artikelstatusnummer, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A plain int column. No ordering or uniqueness is enforced by this class.
    /// </summary>
    private int positionsnummer = 0;
    [DisplayForClass(Name = "Positionsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C086")]
    public int Positionsnummer
    {
      get
      {
        return positionsnummer;
      }
      set
      {
        SetPropertyValue(nameof(Positionsnummer), ref positionsnummer, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// FetchOnly tells XPO to read ts when loading and to leave it out of inserts and updates, so
    /// its value can only come from the database. IgnoreDataMember keeps it out of data-contract
    /// serialization.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember()]
#nullable enable
    private readonly byte[]? ts = null;
    /// <summary>
    /// The alias names the ts member, so criteria and sorting on Ts resolve to the loaded column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts
    {
      get
      {
        // Returns the field's array itself, not a copy, so changing its elements changes the
        // object's own value. It stays null until a value has been loaded from the row.
        return ts;
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Another one-character string column, starting as null.
    /// </summary>
    private string? druckstatusmatscheinas = null;
    [DisplayForClass(Name = "DruckstatusMatscheinAs", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C037")]
    [Size(1)]
    public string? DruckstatusMatscheinAs
    {
      get
      {
        return druckstatusmatscheinas;
      }
      set
      {
        SetPropertyValue(nameof(DruckstatusMatscheinAs), ref druckstatusmatscheinas, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// SizeAttribute.Unlimited maps C017 to XPO's unlimited-length text type instead of a fixed
    /// width. Variantenstring (C043) is declared the same way.
    /// </summary>
    private string? notiz = null;
    [DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C017")]
    [Size(SizeAttribute.Unlimited)]
    public string? Notiz
    {
      get
      {
        return notiz;
      }
      set
      {
        SetPropertyValue(nameof(Notiz), ref notiz, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Filler2 (C029) and Filler3 (C030) are ordinary nullable 30-character columns. They are
    /// persisted and change-tracked like every other string here.
    /// </summary>
    private string? filler3 = null;
    [DisplayForClass(Name = "Filler3", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C030")]
    [Size(30)]
    public string? Filler3
    {
      get
      {
        return filler3;
      }
      set
      {
        SetPropertyValue(nameof(Filler3), ref filler3, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Stored as an int, unlike the one-character string flags such as BestelltFlag. The class
    /// checks no values and reads it nowhere.
    /// </summary>
    private int kapazitaetenplanungsflag = 0;
    [DisplayForClass(Name = "Kapazitaetenplanungsflag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C047")]
    public int Kapazitaetenplanungsflag
    {
      get
      {
        return kapazitaetenplanungsflag;
      }
      set
      {
        SetPropertyValue(nameof(Kapazitaetenplanungsflag), ref kapazitaetenplanungsflag, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Starts at 0. It is independent of Ausschuss and TemporaereAusschussmenge.
    /// </summary>
    private double mengeausschuss = 0;
    [DisplayForClass(Name = "MengeAusschuss", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C052")]
    public double MengeAusschuss
    {
      get
      {
        return mengeausschuss;
      }
      set
      {
        SetPropertyValue(nameof(MengeAusschuss), ref mengeausschuss, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 50 characters in C031.
    /// </summary>
    private string? tplnummer = null;
    [DisplayForClass(Name = "TplNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C031")]
    [Size(50)]
    public string? TplNummer
    {
      get
      {
        return tplnummer;
      }
      set
      {
        SetPropertyValue(nameof(TplNummer), ref tplnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// A plain int column, separate from Zeilennummer and Belegzeilenkey.
    /// </summary>
    private int stuecklistenzeilennummer = 0;
    [DisplayForClass(Name = "StuecklistenZeilennummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C038")]
    public int StuecklistenZeilennummer
    {
      get
      {
        return stuecklistenzeilennummer;
      }
      set
      {
        SetPropertyValue(nameof(StuecklistenZeilennummer), ref stuecklistenzeilennummer, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable DateTime that stays null until set. It is paired by name with
    /// DatumProduktionsende (C045), but nothing here checks that the begin date comes before the
    /// end date.
    /// </summary>
    private DateTime? datumproduktionsbeginn = null;
    [DisplayForClass(Name = "DatumProduktionsbeginn", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C044")]
    public DateTime? DatumProduktionsbeginn
    {
      get
      {
        return datumproduktionsbeginn;
      }
      set
      {
        SetPropertyValue(nameof(DatumProduktionsbeginn), ref datumproduktionsbeginn, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// An int column starting at 0. No range or ordering is enforced here.
    /// </summary>
    private int prioritaet = 0;
    [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C046")]
    public int Prioritaet
    {
      get
      {
        return prioritaet;
      }
      set
      {
        SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable 30-character string.
    /// </summary>
    private string? auspraegungspoolnummer = null;
    [DisplayForClass(Name = "AuspraegungspoolNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C057")]
    [Size(30)]
    public string? AuspraegungspoolNummer
    {
      get
      {
        return auspraegungspoolnummer;
      }
      set
      {
        SetPropertyValue(nameof(AuspraegungspoolNummer), ref auspraegungspoolnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Size(10) limits C077 to ten characters.
    /// </summary>
    private string? kategoriestuecklistekategorienummer = null;
    [DisplayForClass(Name = "KategorieStuecklisteKategorienummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C077")]
    [Size(10)]
    public string? KategorieStuecklisteKategorienummer
    {
      get
      {
        return kategoriestuecklistekategorienummer;
      }
      set
      {
        SetPropertyValue(nameof(KategorieStuecklisteKategorienummer), ref kategoriestuecklistekategorienummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// This is the only stored column any code in this class reads: AuftragIstErledigt compares it
    /// with "2" and "4". Changing which values are written here changes that result.
    /// </summary>
    private string? produktionflag = null;
    [DisplayForClass(Name = "ProduktionFlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C011")]
    [Size(1)]
    public string? ProduktionFlag
    {
      get
      {
        return produktionflag;
      }
      set
      {
        SetPropertyValue(nameof(ProduktionFlag), ref produktionflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A one-character string column that starts as null.
    /// </summary>
    private string? preisfindungek = null;
    [DisplayForClass(Name = "PreisfindungEk", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C048")]
    [Size(1)]
    public string? PreisfindungEk
    {
      get
      {
        return preisfindungek;
      }
      set
      {
        SetPropertyValue(nameof(PreisfindungEk), ref preisfindungek, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Declared as a one-character nullable string, not as a number, despite holding a
    /// quantity-related value. Callers must treat it as text.
    /// </summary>
    private string? rueckstandsmengeproduktion = null;
    [DisplayForClass(Name = "RueckstandsmengeProduktion", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C054")]
    [Size(1)]
    public string? RueckstandsmengeProduktion
    {
      get
      {
        return rueckstandsmengeproduktion;
      }
      set
      {
        SetPropertyValue(nameof(RueckstandsmengeProduktion), ref rueckstandsmengeproduktion, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable date column, separate from DatumProduktionsbeginn, DatumProduktionsende and
    /// StartZieldatum.
    /// </summary>
    private DateTime? produktionsdatum = null;
    [DisplayForClass(Name = "Produktionsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C016")]
    public DateTime? Produktionsdatum
    {
      get
      {
        return produktionsdatum;
      }
      set
      {
        SetPropertyValue(nameof(Produktionsdatum), ref produktionsdatum, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Stored on this row with up to 255 characters. It is not copied from, or kept in line with,
    /// the ArtikelStammdatei that Artikel resolves.
    /// </summary>
    private string? artikelbezeichnung = null;
    [DisplayForClass(Name = "Artikelbezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C032")]
    [Size(255)]
    public string? Artikelbezeichnung
    {
      get
      {
        return artikelbezeichnung;
      }
      set
      {
        SetPropertyValue(nameof(Artikelbezeichnung), ref artikelbezeichnung, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable string of up to 50 characters, although its name ends in Flag.
    /// </summary>
    private string? ersatzauftragsnummerflag = null;
    [DisplayForClass(Name = "ErsatzauftragsnummerFlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C028")]
    [Size(50)]
    public string? ErsatzauftragsnummerFlag
    {
      get
      {
        return ersatzauftragsnummerflag;
      }
      set
      {
        SetPropertyValue(nameof(ErsatzauftragsnummerFlag), ref ersatzauftragsnummerflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// An int column in C021. The name is used exactly as declared, both in nameof and in the
    /// display name.
    /// </summary>
    private int arbeitsschrit = 0;
    [DisplayForClass(Name = "Arbeitsschrit", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C021")]
    public int Arbeitsschrit
    {
      get
      {
        return arbeitsschrit;
      }
      set
      {
        SetPropertyValue(nameof(Arbeitsschrit), ref arbeitsschrit, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A double column that starts at 0 and is not derived from EkPreis or the discounts.
    /// </summary>
    private double einstandspreis = 0;
    [DisplayForClass(Name = "Einstandspreis", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C025")]
    public double Einstandspreis
    {
      get
      {
        return einstandspreis;
      }
      set
      {
        SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A plain int column.
    /// </summary>
    private int dokumentenid = 0;
    [DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C072")]
    public int Dokumentenid
    {
      get
      {
        return dokumentenid;
      }
      set
      {
        SetPropertyValue(nameof(Dokumentenid), ref dokumentenid, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Unlike most properties in this class, this one has no DisplayForClass attribute. It is still
    /// persisted in C088. Nothing here sums MengeProduziert into it, so it only changes when a
    /// caller sets it.
    /// </summary>
    private double summemengeproduziert = 0;
    [Persistent("C088")]
    public double SummeMengeProduziert
    {
      get
      {
        return summemengeproduziert;
      }
      set
      {
        SetPropertyValue(nameof(SummeMengeProduziert), ref summemengeproduziert, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column. The class interprets none of its values.
    /// </summary>
    private int lagerortstatus = 0;
    [DisplayForClass(Name = "Lagerortstatus", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C081")]
    public int Lagerortstatus
    {
      get
      {
        return lagerortstatus;
      }
      set
      {
        SetPropertyValue(nameof(Lagerortstatus), ref lagerortstatus, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column starting at 0.
    /// </summary>
    private int ruecklieferungslager = 0;
    [DisplayForClass(Name = "Ruecklieferungslager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C070")]
    public int Ruecklieferungslager
    {
      get
      {
        return ruecklieferungslager;
      }
      set
      {
        SetPropertyValue(nameof(Ruecklieferungslager), ref ruecklieferungslager, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A one-character nullable string. No values are checked in this class.
    /// </summary>
    private string? typ = null;
    [DisplayForClass(Name = "Typ", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C033")]
    [Size(1)]
    public string? Typ
    {
      get
      {
        return typ;
      }
      set
      {
        SetPropertyValue(nameof(Typ), ref typ, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    private string? filler2 = null;
    [DisplayForClass(Name = "Filler2", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C029")]
    [Size(30)]
    public string? Filler2
    {
      get
      {
        return filler2;
      }
      set
      {
        SetPropertyValue(nameof(Filler2), ref filler2, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable string of up to 20 characters. It is stored and tracked like the non-Temp
    /// columns.
    /// </summary>
    private string? tempkostentraeger = null;
    [DisplayForClass(Name = "TempKostentraeger", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C084")]
    [Size(20)]
    public string? TempKostentraeger
    {
      get
      {
        return tempkostentraeger;
      }
      set
      {
        SetPropertyValue(nameof(TempKostentraeger), ref tempkostentraeger, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Stored independently of Rabatt1. No combined discount is computed here.
    /// </summary>
    private double rabatt2 = 0;
    [DisplayForClass(Name = "Rabatt2", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C063")]
    public double Rabatt2
    {
      get
      {
        return rabatt2;
      }
      set
      {
        SetPropertyValue(nameof(Rabatt2), ref rabatt2, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Stored rather than computed, so it does not follow changes to EkPreis or any quantity.
    /// </summary>
    private double ekpreissumme = 0;
    [DisplayForClass(Name = "EkPreissumme", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C040")]
    public double EkPreissumme
    {
      get
      {
        return ekpreissumme;
      }
      set
      {
        SetPropertyValue(nameof(EkPreissumme), ref ekpreissumme, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Starts at 0. It is separate from MengeVomLager.
    /// </summary>
    private double mengehauptartikelvomlager = 0;
    [DisplayForClass(Name = "MengeHauptartikelVomLager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C006")]
    public double MengeHauptartikelVomLager
    {
      get
      {
        return mengehauptartikelvomlager;
      }
      set
      {
        SetPropertyValue(nameof(MengeHauptartikelVomLager), ref mengehauptartikelvomlager, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column in C074. The name is used as declared.
    /// </summary>
    private int ffglager = 0;
    [DisplayForClass(Name = "FfgLager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C074")]
    public int FfgLager
    {
      get
      {
        return ffglager;
      }
      set
      {
        SetPropertyValue(nameof(FfgLager), ref ffglager, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 50 characters.
    /// </summary>
    private string? herkunft = null;
    [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C082")]
    [Size(50)]
    public string? Herkunft
    {
      get
      {
        return herkunft;
      }
      set
      {
        SetPropertyValue(nameof(Herkunft), ref herkunft, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable date in C036 that starts as null.
    /// </summary>
    private DateTime? startzieldatum = null;
    [DisplayForClass(Name = "StartZieldatum", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C036")]
    public DateTime? StartZieldatum
    {
      get
      {
        return startzieldatum;
      }
      set
      {
        SetPropertyValue(nameof(StartZieldatum), ref startzieldatum, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Stored as an int rather than a one-character string, so its values follow a different
    /// convention from BestelltFlag or ProduktionFlag.
    /// </summary>
    private int splittflag = 0;
    [DisplayForClass(Name = "SplittFlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C071")]
    public int SplittFlag
    {
      get
      {
        return splittflag;
      }
      set
      {
        SetPropertyValue(nameof(SplittFlag), ref splittflag, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 50 characters in C002.
    /// </summary>
    private string? prodauftragsnummer = null;
    [DisplayForClass(Name = "ProdAuftragsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C002")]
    [Size(50)]
    public string? ProdAuftragsnummer
    {
      get
      {
        return prodauftragsnummer;
      }
      set
      {
        SetPropertyValue(nameof(ProdAuftragsnummer), ref prodauftragsnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// An int column. Nothing here selects a price by it.
    /// </summary>
    private int kostenvariante = 0;
    [DisplayForClass(Name = "Kostenvariante", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C076")]
    public int Kostenvariante
    {
      get
      {
        return kostenvariante;
      }
      set
      {
        SetPropertyValue(nameof(Kostenvariante), ref kostenvariante, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A double that starts at 0. This class never divides or multiplies by it, so a zero value
    /// causes no error here.
    /// </summary>
    private double mengeverhaeltnis = 0;
    [DisplayForClass(Name = "MengeVerhaeltnis", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C012")]
    public double MengeVerhaeltnis
    {
      get
      {
        return mengeverhaeltnis;
      }
      set
      {
        SetPropertyValue(nameof(MengeVerhaeltnis), ref mengeverhaeltnis, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// Stored as a nullable string of up to 20 characters, not as a number. Callers must compare it
    /// as text.
    /// </summary>
    private string? laufnummer = null;
    [DisplayForClass(Name = "Laufnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C024")]
    [Size(20)]
    public string? Laufnummer
    {
      get
      {
        return laufnummer;
      }
      set
      {
        SetPropertyValue(nameof(Laufnummer), ref laufnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// The numeric amount in C073. Its label-like partner TempWertaufschlagbezeichnung (C083) is a
    /// separate column.
    /// </summary>
    private double wertaufschlag = 0;
    [DisplayForClass(Name = "Wertaufschlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C073")]
    public double Wertaufschlag
    {
      get
      {
        return wertaufschlag;
      }
      set
      {
        SetPropertyValue(nameof(Wertaufschlag), ref wertaufschlag, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A single string of up to 10 characters. The class does not split or test individual
    /// characters of it.
    /// </summary>
    private string? flags = null;
    [DisplayForClass(Name = "Flags", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C055")]
    [Size(10)]
    public string? Flags
    {
      get
      {
        return flags;
      }
      set
      {
        SetPropertyValue(nameof(Flags), ref flags, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Unlimited length like Notiz. The class never parses its content.
    /// </summary>
    private string? variantenstring = null;
    [DisplayForClass(Name = "Variantenstring", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C043")]
    [Size(SizeAttribute.Unlimited)]
    public string? Variantenstring
    {
      get
      {
        return variantenstring;
      }
      set
      {
        SetPropertyValue(nameof(Variantenstring), ref variantenstring, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// A plain int column starting at 0.
    /// </summary>
    private int identifikationsid = 0;
    [DisplayForClass(Name = "Identifikationsid", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C059")]
    public int Identifikationsid
    {
      get
      {
        return identifikationsid;
      }
      set
      {
        SetPropertyValue(nameof(Identifikationsid), ref identifikationsid, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Column names do not follow declaration order: RecordNummer maps to C000 while
    /// ProdAuftragEbenenString maps to C001. The Persistent string, not the property name, fixes
    /// the column, so renaming a property keeps its column while editing the string remaps it.
    /// </summary>
    private int recordnummer = 0;
    [DisplayForClass(Name = "RecordNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C000")]
    public int RecordNummer
    {
      get
      {
        return recordnummer;
      }
      set
      {
        SetPropertyValue(nameof(RecordNummer), ref recordnummer, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Stored only. No quantity in this class is multiplied by it.
    /// </summary>
    private double umrechnungsfaktormenge2 = 0;
    [DisplayForClass(Name = "UmrechnungsfaktorMenge2", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C049")]
    public double UmrechnungsfaktorMenge2
    {
      get
      {
        return umrechnungsfaktormenge2;
      }
      set
      {
        SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref umrechnungsfaktormenge2, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// The Artikel alias matches ^.ArtikelNummer against ArtikelStammdatei.Artikelnummer. Renaming
    /// this property would therefore break that expression string, which the compiler does not
    /// check.
    /// </summary>
    private string? artikelnummer = null;
    [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C004")]
    [Size(30)]
    public string? ArtikelNummer
    {
      get
      {
        return artikelnummer;
      }
      set
      {
        SetPropertyValue(nameof(ArtikelNummer), ref artikelnummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A one-character nullable string.
    /// </summary>
    private string? chargenflag = null;
    [DisplayForClass(Name = "Chargenflag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C035")]
    [Size(1)]
    public string? Chargenflag
    {
      get
      {
        return chargenflag;
      }
      set
      {
        SetPropertyValue(nameof(Chargenflag), ref chargenflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// Nullable and independent of DatumProduktionsbeginn. No ordering check is made.
    /// </summary>
    private DateTime? datumproduktionsende = null;
    [DisplayForClass(Name = "DatumProduktionsende", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C045")]
    public DateTime? DatumProduktionsende
    {
      get
      {
        return datumproduktionsende;
      }
      set
      {
        SetPropertyValue(nameof(DatumProduktionsende), ref datumproduktionsende, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// VkPreis and VkPreissumme (C041) are stored separately, and the sum is not recomputed from
    /// the price.
    /// </summary>
    private double vkpreis = 0;
    [DisplayForClass(Name = "VkPreis", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C065")]
    public double VkPreis
    {
      get
      {
        return vkpreis;
      }
      set
      {
        SetPropertyValue(nameof(VkPreis), ref vkpreis, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column in C003. It is not derived from ProdAuftragEbenenString (C001).
    /// </summary>
    private int ebene = 0;
    [DisplayForClass(Name = "Ebene", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C003")]
    public int Ebene
    {
      get
      {
        return ebene;
      }
      set
      {
        SetPropertyValue(nameof(Ebene), ref ebene, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 20 characters.
    /// </summary>
    private string? kundennummer = null;
    [DisplayForClass(Name = "Kundennummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C023")]
    [Size(20)]
    public string? Kundennummer
    {
      get
      {
        return kundennummer;
      }
      set
      {
        SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable string of up to 20 characters in C080.
    /// </summary>
    private string? versioneigenschaft = null;
    [DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C080")]
    [Size(20)]
    public string? Versioneigenschaft
    {
      get
      {
        return versioneigenschaft;
      }
      set
      {
        SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A nullable string of up to 250 characters.
    /// </summary>
    private string? positionstext = null;
    [DisplayForClass(Name = "Positionstext", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C085")]
    [Size(250)]
    public string? Positionstext
    {
      get
      {
        return positionstext;
      }
      set
      {
        SetPropertyValue(nameof(Positionstext), ref positionstext, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Stored, not summed, so it does not follow VkPreis.
    /// </summary>
    private double vkpreissumme = 0;
    [DisplayForClass(Name = "VkPreissumme", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C041")]
    public double VkPreissumme
    {
      get
      {
        return vkpreissumme;
      }
      set
      {
        SetPropertyValue(nameof(VkPreissumme), ref vkpreissumme, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Changing this value updates neither SummeMengeProduziert nor MengeNochZuProduzieren.
    /// </summary>
    private double mengeproduziert = 0;
    [DisplayForClass(Name = "MengeProduziert", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C007")]
    public double MengeProduziert
    {
      get
      {
        return mengeproduziert;
      }
      set
      {
        SetPropertyValue(nameof(MengeProduziert), ref mengeproduziert, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable text of up to 250 characters, stored beside ArtikelstatusNummer.
    /// </summary>
    private string? artikelstatushinweistext = null;
    [DisplayForClass(Name = "ArtikelstatusHinweistext", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C079")]
    [Size(250)]
    public string? ArtikelstatusHinweistext
    {
      get
      {
        return artikelstatushinweistext;
      }
      set
      {
        SetPropertyValue(nameof(ArtikelstatusHinweistext), ref artikelstatushinweistext, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// An int column. The class reads none of its values.
    /// </summary>
    private int kennzeichengebucht = 0;
    [DisplayForClass(Name = "KennzeichenGebucht", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C042")]
    public int KennzeichenGebucht
    {
      get
      {
        return kennzeichengebucht;
      }
      set
      {
        SetPropertyValue(nameof(KennzeichenGebucht), ref kennzeichengebucht, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Stored as an int, unlike the one-character string flags.
    /// </summary>
    private int hilfsartikelflag = 0;
    [DisplayForClass(Name = "Hilfsartikelflag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C015")]
    public int Hilfsartikelflag
    {
      get
      {
        return hilfsartikelflag;
      }
      set
      {
        SetPropertyValue(nameof(Hilfsartikelflag), ref hilfsartikelflag, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 100 characters in C001.
    /// </summary>
    private string? prodauftragebenenstring = null;
    [DisplayForClass(Name = "ProdAuftragEbenenString", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C001")]
    [Size(100)]
    public string? ProdAuftragEbenenString
    {
      get
      {
        return prodauftragebenenstring;
      }
      set
      {
        SetPropertyValue(nameof(ProdAuftragEbenenString), ref prodauftragebenenstring, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

#nullable enable
    /// <summary>
    /// A one-character nullable string.
    /// </summary>
    private string? zielproduktionsflag = null;
    [DisplayForClass(Name = "Zielproduktionsflag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C034")]
    [Size(1)]
    public string? Zielproduktionsflag
    {
      get
      {
        return zielproduktionsflag;
      }
      set
      {
        SetPropertyValue(nameof(Zielproduktionsflag), ref zielproduktionsflag, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// A double column in C010. It is independent of the other stock quantities.
    /// </summary>
    private double mengelager = 0;
    [DisplayForClass(Name = "MengeLager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C010")]
    public double MengeLager
    {
      get
      {
        return mengelager;
      }
      set
      {
        SetPropertyValue(nameof(MengeLager), ref mengelager, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column starting at 0.
    /// </summary>
    private int fremdfertigungsstatus = 0;
    [DisplayForClass(Name = "Fremdfertigungsstatus", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C069")]
    public int Fremdfertigungsstatus
    {
      get
      {
        return fremdfertigungsstatus;
      }
      set
      {
        SetPropertyValue(nameof(Fremdfertigungsstatus), ref fremdfertigungsstatus, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An ordinary persisted int column that carries no key attribute in this class.
    /// </summary>
    private int tempprimkey = 0;
    [DisplayForClass(Name = "TempPrimkey", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C061")]
    public int TempPrimkey
    {
      get
      {
        return tempprimkey;
      }
      set
      {
        SetPropertyValue(nameof(TempPrimkey), ref tempprimkey, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// The Temp-prefixed columns, such as TempMenge, TempPrimkey and TempFehlerflag, are persisted
    /// exactly like the others. Nothing here clears or resets them.
    /// </summary>
    private double tempmenge = 0;
    [DisplayForClass(Name = "TempMenge", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C013")]
    public double TempMenge
    {
      get
      {
        return tempmenge;
      }
      set
      {
        SetPropertyValue(nameof(TempMenge), ref tempmenge, value);
        # region OnChanged
        # endregion
      }
    }

#nullable enable
    /// <summary>
    /// A nullable string of up to 50 characters.
    /// </summary>
    private string? tempwertaufschlagbezeichnung = null;
    [DisplayForClass(Name = "TempWertaufschlagbezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C083")]
    [Size(50)]
    public string? TempWertaufschlagbezeichnung
    {
      get
      {
        return tempwertaufschlagbezeichnung;
      }
      set
      {
        SetPropertyValue(nameof(TempWertaufschlagbezeichnung), ref tempwertaufschlagbezeichnung, value);
        # region OnChanged
        # endregion
      }
    }
#nullable disable

    /// <summary>
    /// Stored rather than computed. For example, with MengeZuProduzieren 10 and MengeProduziert 4,
    /// this property still holds whatever was last assigned, not 6.
    /// </summary>
    private double mengenochzuproduzieren = 0;
    [DisplayForClass(Name = "MengeNochZuProduzieren", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C026")]
    public double MengeNochZuProduzieren
    {
      get
      {
        return mengenochzuproduzieren;
      }
      set
      {
        SetPropertyValue(nameof(MengeNochZuProduzieren), ref mengenochzuproduzieren, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A double column in C005 that starts at 0.
    /// </summary>
    private double mengeauftrag = 0;
    [DisplayForClass(Name = "MengeAuftrag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C005")]
    public double MengeAuftrag
    {
      get
      {
        return mengeauftrag;
      }
      set
      {
        SetPropertyValue(nameof(MengeAuftrag), ref mengeauftrag, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// Like SummeMengeProduziert, this property has no DisplayForClass attribute but is still
    /// persisted, here in C087.
    /// </summary>
    private int lagerortvorschlag = 0;
    [Persistent("C087")]
    public int LagerortVorschlag
    {
      get
      {
        return lagerortvorschlag;
      }
      set
      {
        SetPropertyValue(nameof(LagerortVorschlag), ref lagerortvorschlag, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A double column that starts at 0.
    /// </summary>
    private double istmenge = 0;
    [DisplayForClass(Name = "IstMenge", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C027")]
    public double IstMenge
    {
      get
      {
        return istmenge;
      }
      set
      {
        SetPropertyValue(nameof(IstMenge), ref istmenge, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// An int column in C060. It is kept apart from StuecklistenZeilennummer and Belegzeilenkey.
    /// </summary>
    private int zeilennummer = 0;
    [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("C060")]
    public int Zeilennummer
    {
      get
      {
        return zeilennummer;
      }
      set
      {
        SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        # region OnChanged
        # endregion
      }
    }

    /// <summary>
    /// A free join over ArtikelStammdatei: ^ refers to this Produktionslauf, and the match needs
    /// equal Artikelnummer, Mesocomp and Mesoyear. For example, ArtikelNummer A1 selects the
    /// ArtikelStammdatei whose Artikelnummer is A1 and whose Mesocomp and Mesoyear equal this
    /// object's. EvaluateAlias runs the expression on each access, because the getter keeps no
    /// cached result.
    /// </summary>
    [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.ArtikelNummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikel")]
    public ArtikelStammdatei Artikel => (ArtikelStammdatei)(EvaluateAlias(nameof(Artikel)));

    /// <summary>
    /// The getter returns Artikel and the setter discards whatever is assigned. The result
    /// therefore changes only through ArtikelNummer, Mesocomp or Mesoyear, and assigning another
    /// article has no effect.
    /// </summary>
    [NonPersistent]
    public ArtikelStammdatei ErmittleArtikel { get => Artikel; set { } }

    /// <summary>
    /// Builds a new two-item list on each call and uses case-sensitive string equality.
    /// ProduktionFlag "2" or "4" gives true; "3", an empty string or null gives false. The property
    /// is not persisted, so no column backs it.
    /// </summary>
    [NonPersistent]
    public bool AuftragIstErledigt => new List<string> { "2", "4" }.Contains(ProduktionFlag);
  }
}
