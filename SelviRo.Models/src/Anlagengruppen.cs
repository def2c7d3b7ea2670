/*
 * Maps one row of table T211 to an XPO object and exposes each column as a typed property. Every
 * setter goes through SetPropertyValue, so the owning session tracks the change and commits it.
 * XPO fills the private backing fields when it loads the row and writes them back when the session
 * saves it. The class computes nothing and checks no ranges. Each value's storage place is set by
 * its C-numbered Persistent name, not by declaration order. The byte array bound to column ts is
 * only ever read, never assigned, by this class.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models {
    /// <summary>
    /// Persistent gives the table name XPO reads and writes, so changing this string points every
    /// instance at a different table while renaming the class does not. DisplayForClass pairs the
    /// type with the key Anlagengruppen and the Resources type.
    /// </summary>
    [Persistent("T211")]
    [DisplayForClass( Name = "Anlagengruppen", ResourceType = typeof(Resources))]
    public class Anlagengruppen : CompanyBaseZennelioElsano {
        /// <summary>
        /// The parameterless form binds the new object to XpoDefault.Session, so code that creates
        /// it without passing a session shares the process-wide default one; pass an explicit
        /// Session when the object must be saved in a particular unit of work.
        /// </summary>
        public Anlagengruppen() : this(XpoDefault.Session) { }
        /// <summary>
        /// Both constructors end here, and the session handed in is the one that later loads and
        /// commits this object's row.
        /// </summary>
        public Anlagengruppen(Session session) : base(session) { }

        /// <summary>
        /// Numeric fields start at 0 and string and date fields at null, which is what a freshly
        /// constructed, never-loaded object reports. Each setter passes its own property name to
        /// SetPropertyValue. That string is what change notifications carry, so it must be renamed
        /// together with the property.
        /// </summary>
        private double schrottwertsteuerrechtlich = 0D;
        [Persistent("C056")]
        [DisplayForClass( Name = "SchrottwertSteuerrechtlich", ResourceType = typeof(Resources))]
        public double SchrottwertSteuerrechtlich { get { return schrottwertsteuerrechtlich; } set { SetPropertyValue("SchrottwertSteuerrechtlich", ref schrottwertsteuerrechtlich, value); } }
        /// <summary>
        /// Account-number strings like this one carry Size(20), the column width XPO uses when it
        /// creates the schema; a value meant to be longer needs this attribute widened as well as
        /// the database column.
        /// </summary>
        private string fibukonto = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C010")]
        [DisplayForClass( Name = "FibuKonto", ResourceType = typeof(Resources))]
        public string FibuKonto { get { return fibukonto; } set { SetPropertyValue("FibuKonto", ref fibukonto, value); } }
        /// <summary>
        /// Size(1) gives a one-character column, so this property holds a single-character code;
        /// the setter does not check which character is stored.
        /// </summary>
        private string kzgwgfinanzanlagen = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C012")]
        [DisplayForClass( Name = "KzGwgFinanzanlagen", ResourceType = typeof(Resources))]
        public string KzGwgFinanzanlagen { get { return kzgwgfinanzanlagen; } set { SetPropertyValue("KzGwgFinanzanlagen", ref kzgwgfinanzanlagen, value); } }
        /// <summary>
        /// Doubles are stored exactly as given: the setter does no rounding or sign check, so 0,
        /// negative amounts and NaN all reach the column unchanged.
        /// </summary>
        private double anschaffungswert = 0D;
        [Persistent("C051")]
        [DisplayForClass( Name = "Anschaffungswert", ResourceType = typeof(Resources))]
        public double Anschaffungswert { get { return anschaffungswert; } set { SetPropertyValue("Anschaffungswert", ref anschaffungswert, value); } }
        /// <summary>
        /// Kostenart, Kostenstelle (C011) and Kostentraeger (C052) are three separate 20-character
        /// columns, and nothing in this class keeps them consistent with one another.
        /// </summary>
        private string kostenart = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C035")]
        [DisplayForClass( Name = "Kostenart", ResourceType = typeof(Resources))]
        public string Kostenart { get { return kostenart; } set { SetPropertyValue("Kostenart", ref kostenart, value); } }
        /// <summary>
        /// AfaKontoPer (C020) and AfaKonto (C019) are stored side by side as independent strings;
        /// setting one never touches the other.
        /// </summary>
        private string afakontoper = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C020")]
        [DisplayForClass( Name = "AfaKontoPer", ResourceType = typeof(Resources))]
        public string AfaKontoPer { get { return afakontoper; } set { SetPropertyValue("AfaKontoPer", ref afakontoper, value); } }
        /// <summary>
        /// With an integer default of 0, an unloaded or never-set value reads the same as an
        /// explicit zero, so callers cannot tell the two apart from this property alone.
        /// </summary>
        private int vorzafa = 0;
        [Persistent("C018")]
        [DisplayForClass( Name = "VorzAfa", ResourceType = typeof(Resources))]
        public int VorzAfa { get { return vorzafa; } set { SetPropertyValue("VorzAfa", ref vorzafa, value); } }
        /// <summary>
        /// KontoBuchverlust (C059) pairs with KontoBuchgewinn (C058) declared below; both are plain
        /// 20-character strings with no link enforced here.
        /// </summary>
        private string kontobuchverlust = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C059")]
        [DisplayForClass( Name = "KontoBuchverlust", ResourceType = typeof(Resources))]
        public string KontoBuchverlust { get { return kontobuchverlust; } set { SetPropertyValue("KontoBuchverlust", ref kontobuchverlust, value); } }
        /// <summary>
        /// Lieferant1 and Lieferant2 (C008) are 40-character columns, twice the width of
        /// Lieferantenkonto (C009).
        /// </summary>
        private string lieferant1 = null;
        [DevExpress.Xpo.Size(40)]
        [Persistent("C007")]
        [DisplayForClass( Name = "Lieferant1", ResourceType = typeof(Resources))]
        public string Lieferant1 { get { return lieferant1; } set { SetPropertyValue("Lieferant1", ref lieferant1, value); } }
        /// <summary>
        /// SonderAfaKontoPer (C048) is adjacent to SonderAfaKonto (C047) in the column numbering
        /// even though the two are declared far apart in this class.
        /// </summary>
        private string sonderafakontoper = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C048")]
        [DisplayForClass( Name = "SonderAfaKontoPer", ResourceType = typeof(Resources))]
        public string SonderAfaKontoPer { get { return sonderafakontoper; } set { SetPropertyValue("SonderAfaKontoPer", ref sonderafakontoper, value); } }
        private string kontobuchgewinn = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C058")]
        [DisplayForClass( Name = "KontoBuchgewinn", ResourceType = typeof(Resources))]
        public string KontoBuchgewinn { get { return kontobuchgewinn; } set { SetPropertyValue("KontoBuchgewinn", ref kontobuchgewinn, value); } }
        /// <summary>
        /// KalkNutzungsdauer, Nutzungsdauer (C015) and NutzungsdauerHandelsrechtlich (C016) are
        /// three independent integers; changing one never updates the others.
        /// </summary>
        private int kalknutzungsdauer = 0;
        [Persistent("C017")]
        [DisplayForClass( Name = "KalkNutzungsdauer", ResourceType = typeof(Resources))]
        public int KalkNutzungsdauer { get { return kalknutzungsdauer; } set { SetPropertyValue("KalkNutzungsdauer", ref kalknutzungsdauer, value); } }
        private string lieferantenkonto = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C009")]
        [DisplayForClass( Name = "Lieferantenkonto", ResourceType = typeof(Resources))]
        public string Lieferantenkonto { get { return lieferantenkonto; } set { SetPropertyValue("Lieferantenkonto", ref lieferantenkonto, value); } }
        /// <summary>
        /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates,
        /// and IgnoreDataMember excludes the field from data-contract serialization. Nothing in
        /// this class assigns ts, so it stays null until the object is loaded from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Ts has no setter, and PersistentAlias lets XPO criteria and sorting refer to Ts as the
        /// ts column. The getter returns the field's own array, so a caller that edits its elements
        /// changes the array this object holds.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// The five IfbDatum properties map to consecutive columns C036 through C040, one per
        /// number. Each is nullable so that an unset date is stored as NULL rather than as a
        /// default DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> ifbdatum5 = null;
        [Persistent("C040")]
        [DisplayForClass( Name = "IfbDatum5", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> IfbDatum5 { get { return ifbdatum5; } set { SetPropertyValue("IfbDatum5", ref ifbdatum5, value); } }
        /// <summary>
        /// AfaArt (C031) and AfaArtHandelsrechtlich (C021) are separate one-character codes, each
        /// written on its own.
        /// </summary>
        private string afaart = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C031")]
        [DisplayForClass( Name = "AfaArt", ResourceType = typeof(Resources))]
        public string AfaArt { get { return afaart; } set { SetPropertyValue("AfaArt", ref afaart, value); } }
        /// <summary>
        /// This property, StaffelAfa (C032) and SonderAfa (C033) are the two-character columns,
        /// using Size(2).
        /// </summary>
        private string stapelafahandelsrechtlich = null;
        [DevExpress.Xpo.Size(2)]
        [Persistent("C022")]
        [DisplayForClass( Name = "StapelAfaHandelsrechtlich", ResourceType = typeof(Resources))]
        public string StapelAfaHandelsrechtlich { get { return stapelafahandelsrechtlich; } set { SetPropertyValue("StapelAfaHandelsrechtlich", ref stapelafahandelsrechtlich, value); } }
        /// <summary>
        /// Bezeichnung (C003), Bezeichnung1 (C005) and Bezeichnung2 (C006) are three 40-character
        /// text columns; C004, which sits between them, belongs to Inaktiv.
        /// </summary>
        private string bezeichnung = null;
        [DevExpress.Xpo.Size(40)]
        [Persistent("C003")]
        [DisplayForClass( Name = "Bezeichnung", ResourceType = typeof(Resources))]
        public string Bezeichnung { get { return bezeichnung; } set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); } }
        private System.Nullable<System.DateTime> ifbdatum2 = null;
        [Persistent("C037")]
        [DisplayForClass( Name = "IfbDatum2", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> IfbDatum2 { get { return ifbdatum2; } set { SetPropertyValue("IfbDatum2", ref ifbdatum2, value); } }
        private System.Nullable<System.DateTime> ifbdatum3 = null;
        [Persistent("C038")]
        [DisplayForClass( Name = "IfbDatum3", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> IfbDatum3 { get { return ifbdatum3; } set { SetPropertyValue("IfbDatum3", ref ifbdatum3, value); } }
        /// <summary>
        /// The integers Ifb1 to Ifb5 map in order to C041 through C045, mirroring IfbDatum1 to
        /// IfbDatum5 at C036 to C040; Ifb without a number is the one-character column C046.
        /// </summary>
        private int ifb5 = 0;
        [Persistent("C045")]
        [DisplayForClass( Name = "Ifb5", ResourceType = typeof(Resources))]
        public int Ifb5 { get { return ifb5; } set { SetPropertyValue("Ifb5", ref ifb5, value); } }
        /// <summary>
        /// Abgangsregel (C026) and AfaRegel (C025) are adjacent one-character columns with no
        /// validation of the stored character.
        /// </summary>
        private string abgangsregel = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C026")]
        [DisplayForClass( Name = "Abgangsregel", ResourceType = typeof(Resources))]
        public string Abgangsregel { get { return abgangsregel; } set { SetPropertyValue("Abgangsregel", ref abgangsregel, value); } }
        /// <summary>
        /// Afa (C034) and AfaHandelsrechtlich (C024) are separate doubles: setting Afa to 12.5, for
        /// example, leaves AfaHandelsrechtlich at whatever it held before.
        /// </summary>
        private double afa = 0D;
        [Persistent("C034")]
        [DisplayForClass( Name = "Afa", ResourceType = typeof(Resources))]
        public double Afa { get { return afa; } set { SetPropertyValue("Afa", ref afa, value); } }
        /// <summary>
        /// The Steuerrechtlich and Handelsrechtlich pairs are stored in their own columns:
        /// Schrottwert at C056 and C057, Anhaltewert at C054 and C055. No code here relates one
        /// value of a pair to the other.
        /// </summary>
        private double schrottwerthandelsrechtlich = 0D;
        [Persistent("C057")]
        [DisplayForClass( Name = "SchrottwertHandelsrechtlich", ResourceType = typeof(Resources))]
        public double SchrottwertHandelsrechtlich { get { return schrottwerthandelsrechtlich; } set { SetPropertyValue("SchrottwertHandelsrechtlich", ref schrottwerthandelsrechtlich, value); } }
        /// <summary>
        /// KennzeichenHandelsrechtlich (C064) and FibuKontoHandelsrechtlich (C065) continue the
        /// column numbering past KontoAbgangRbwBuchverlust (C063).
        /// </summary>
        private string kennzeichenhandelsrechtlich = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C064")]
        [DisplayForClass( Name = "KennzeichenHandelsrechtlich", ResourceType = typeof(Resources))]
        public string KennzeichenHandelsrechtlich { get { return kennzeichenhandelsrechtlich; } set { SetPropertyValue("KennzeichenHandelsrechtlich", ref kennzeichenhandelsrechtlich, value); } }
        private System.Nullable<System.DateTime> ifbdatum4 = null;
        [Persistent("C039")]
        [DisplayForClass( Name = "IfbDatum4", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> IfbDatum4 { get { return ifbdatum4; } set { SetPropertyValue("IfbDatum4", ref ifbdatum4, value); } }
        /// <summary>
        /// Anschaffungsdatum (C049) and Inbetriebnahmedatum (C050) are independent nullable dates,
        /// and the class does not require one to precede the other.
        /// </summary>
        private System.Nullable<System.DateTime> anschaffungsdatum = null;
        [Persistent("C049")]
        [DisplayForClass( Name = "Anschaffungsdatum", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Anschaffungsdatum { get { return anschaffungsdatum; } set { SetPropertyValue("Anschaffungsdatum", ref anschaffungsdatum, value); } }
        private string fibukontohandelsrechtlich = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C065")]
        [DisplayForClass( Name = "FibuKontoHandelsrechtlich", ResourceType = typeof(Resources))]
        public string FibuKontoHandelsrechtlich { get { return fibukontohandelsrechtlich; } set { SetPropertyValue("FibuKontoHandelsrechtlich", ref fibukontohandelsrechtlich, value); } }
        private string ifb = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C046")]
        [DisplayForClass( Name = "Ifb", ResourceType = typeof(Resources))]
        public string Ifb { get { return ifb; } set { SetPropertyValue("Ifb", ref ifb, value); } }
        /// <summary>
        /// Nummer maps to C002, the lowest column number in this class, and is sized to 20
        /// characters; nothing here checks that two rows carry different numbers.
        /// </summary>
        private string nummer = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C002")]
        [DisplayForClass( Name = "Nummer", ResourceType = typeof(Resources))]
        public string Nummer { get { return nummer; } set { SetPropertyValue("Nummer", ref nummer, value); } }
        private string sonderafa = null;
        [DevExpress.Xpo.Size(2)]
        [Persistent("C033")]
        [DisplayForClass( Name = "SonderAfa", ResourceType = typeof(Resources))]
        public string SonderAfa { get { return sonderafa; } set { SetPropertyValue("SonderAfa", ref sonderafa, value); } }
        private double anhaltewertsteuerrechtlich = 0D;
        [Persistent("C054")]
        [DisplayForClass( Name = "AnhaltewertSteuerrechtlich", ResourceType = typeof(Resources))]
        public double AnhaltewertSteuerrechtlich { get { return anhaltewertsteuerrechtlich; } set { SetPropertyValue("AnhaltewertSteuerrechtlich", ref anhaltewertsteuerrechtlich, value); } }
        private string bezeichnung1 = null;
        [DevExpress.Xpo.Size(40)]
        [Persistent("C005")]
        [DisplayForClass( Name = "Bezeichnung1", ResourceType = typeof(Resources))]
        public string Bezeichnung1 { get { return bezeichnung1; } set { SetPropertyValue("Bezeichnung1", ref bezeichnung1, value); } }
        /// <summary>
        /// KontoAOAfa (C060) and KontoAOPeriodenAfa (C061) are two 20-character account strings
        /// written independently.
        /// </summary>
        private string kontoaoafa = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C060")]
        [DisplayForClass( Name = "KontoAOAfa", ResourceType = typeof(Resources))]
        public string KontoAOAfa { get { return kontoaoafa; } set { SetPropertyValue("KontoAOAfa", ref kontoaoafa, value); } }
        private string staffelafa = null;
        [DevExpress.Xpo.Size(2)]
        [Persistent("C032")]
        [DisplayForClass( Name = "StaffelAfa", ResourceType = typeof(Resources))]
        public string StaffelAfa { get { return staffelafa; } set { SetPropertyValue("StaffelAfa", ref staffelafa, value); } }
        private double afahandelsrechtlich = 0D;
        [Persistent("C024")]
        [DisplayForClass( Name = "AfaHandelsrechtlich", ResourceType = typeof(Resources))]
        public double AfaHandelsrechtlich { get { return afahandelsrechtlich; } set { SetPropertyValue("AfaHandelsrechtlich", ref afahandelsrechtlich, value); } }
        private string sonderafakonto = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C047")]
        [DisplayForClass( Name = "SonderAfaKonto", ResourceType = typeof(Resources))]
        public string SonderAfaKonto { get { return sonderafakonto; } set { SetPropertyValue("SonderAfaKonto", ref sonderafakonto, value); } }
        /// <summary>
        /// Guideigenschaft is the widest string column in this class, at Size(50).
        /// </summary>
        private string guideigenschaft = null;
        [DevExpress.Xpo.Size(50)]
        [Persistent("C066")]
        [DisplayForClass( Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        public string Guideigenschaft { get { return guideigenschaft; } set { SetPropertyValue("Guideigenschaft", ref guideigenschaft, value); } }
        private int ifb1 = 0;
        [Persistent("C041")]
        [DisplayForClass( Name = "Ifb1", ResourceType = typeof(Resources))]
        public int Ifb1 { get { return ifb1; } set { SetPropertyValue("Ifb1", ref ifb1, value); } }
        /// <summary>
        /// Wiederbeschaffungsindex (C014) and Anschaffungsindex (C013) are doubles that default to
        /// 0, so code that divides by either must handle an unset index reading as 0.
        /// </summary>
        private double wiederbeschaffungsindex = 0D;
        [Persistent("C014")]
        [DisplayForClass( Name = "Wiederbeschaffungsindex", ResourceType = typeof(Resources))]
        public double Wiederbeschaffungsindex { get { return wiederbeschaffungsindex; } set { SetPropertyValue("Wiederbeschaffungsindex", ref wiederbeschaffungsindex, value); } }
        private int nutzungsdauer = 0;
        [Persistent("C015")]
        [DisplayForClass( Name = "Nutzungsdauer", ResourceType = typeof(Resources))]
        public int Nutzungsdauer { get { return nutzungsdauer; } set { SetPropertyValue("Nutzungsdauer", ref nutzungsdauer, value); } }
        private string afaregel = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C025")]
        [DisplayForClass( Name = "AfaRegel", ResourceType = typeof(Resources))]
        public string AfaRegel { get { return afaregel; } set { SetPropertyValue("AfaRegel", ref afaregel, value); } }
        private double anhaltewerthandelsrechtlich = 0D;
        [Persistent("C055")]
        [DisplayForClass( Name = "AnhaltewertHandelsrechtlich", ResourceType = typeof(Resources))]
        public double AnhaltewertHandelsrechtlich { get { return anhaltewerthandelsrechtlich; } set { SetPropertyValue("AnhaltewertHandelsrechtlich", ref anhaltewerthandelsrechtlich, value); } }
        private string bezeichnung2 = null;
        [DevExpress.Xpo.Size(40)]
        [Persistent("C006")]
        [DisplayForClass( Name = "Bezeichnung2", ResourceType = typeof(Resources))]
        public string Bezeichnung2 { get { return bezeichnung2; } set { SetPropertyValue("Bezeichnung2", ref bezeichnung2, value); } }
        private System.Nullable<System.DateTime> inbetriebnahmedatum = null;
        [Persistent("C050")]
        [DisplayForClass( Name = "Inbetriebnahmedatum", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Inbetriebnahmedatum { get { return inbetriebnahmedatum; } set { SetPropertyValue("Inbetriebnahmedatum", ref inbetriebnahmedatum, value); } }
        private int ifb4 = 0;
        [Persistent("C044")]
        [DisplayForClass( Name = "Ifb4", ResourceType = typeof(Resources))]
        public int Ifb4 { get { return ifb4; } set { SetPropertyValue("Ifb4", ref ifb4, value); } }
        private int ifb2 = 0;
        [Persistent("C042")]
        [DisplayForClass( Name = "Ifb2", ResourceType = typeof(Resources))]
        public int Ifb2 { get { return ifb2; } set { SetPropertyValue("Ifb2", ref ifb2, value); } }
        private string kostentraeger = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C052")]
        [DisplayForClass( Name = "Kostentraeger", ResourceType = typeof(Resources))]
        public string Kostentraeger { get { return kostentraeger; } set { SetPropertyValue("Kostentraeger", ref kostentraeger, value); } }
        private double anschaffungsindex = 0D;
        [Persistent("C013")]
        [DisplayForClass( Name = "Anschaffungsindex", ResourceType = typeof(Resources))]
        public double Anschaffungsindex { get { return anschaffungsindex; } set { SetPropertyValue("Anschaffungsindex", ref anschaffungsindex, value); } }
        private string kontoaoperiodenafa = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C061")]
        [DisplayForClass( Name = "KontoAOPeriodenAfa", ResourceType = typeof(Resources))]
        public string KontoAOPeriodenAfa { get { return kontoaoperiodenafa; } set { SetPropertyValue("KontoAOPeriodenAfa", ref kontoaoperiodenafa, value); } }
        /// <summary>
        /// KontoAbgangRbwBuchgewinn (C062) and KontoAbgangRbwBuchverlust (C063) form one more gain
        /// and loss pair of account strings.
        /// </summary>
        private string kontoabgangrbwbuchgewinn = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C062")]
        [DisplayForClass( Name = "KontoAbgangRbwBuchgewinn", ResourceType = typeof(Resources))]
        public string KontoAbgangRbwBuchgewinn { get { return kontoabgangrbwbuchgewinn; } set { SetPropertyValue("KontoAbgangRbwBuchgewinn", ref kontoabgangrbwbuchgewinn, value); } }
        private string afakonto = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C019")]
        [DisplayForClass( Name = "AfaKonto", ResourceType = typeof(Resources))]
        public string AfaKonto { get { return afakonto; } set { SetPropertyValue("AfaKonto", ref afakonto, value); } }
        private string afaarthandelsrechtlich = null;
        [DevExpress.Xpo.Size(1)]
        [Persistent("C021")]
        [DisplayForClass( Name = "AfaArtHandelsrechtlich", ResourceType = typeof(Resources))]
        public string AfaArtHandelsrechtlich { get { return afaarthandelsrechtlich; } set { SetPropertyValue("AfaArtHandelsrechtlich", ref afaarthandelsrechtlich, value); } }
        private string lieferant2 = null;
        [DevExpress.Xpo.Size(40)]
        [Persistent("C008")]
        [DisplayForClass( Name = "Lieferant2", ResourceType = typeof(Resources))]
        public string Lieferant2 { get { return lieferant2; } set { SetPropertyValue("Lieferant2", ref lieferant2, value); } }
        private System.Nullable<System.DateTime> ifbdatum1 = null;
        [Persistent("C036")]
        [DisplayForClass( Name = "IfbDatum1", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> IfbDatum1 { get { return ifbdatum1; } set { SetPropertyValue("IfbDatum1", ref ifbdatum1, value); } }
        private string kontoabgangrbwbuchverlust = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C063")]
        [DisplayForClass( Name = "KontoAbgangRbwBuchverlust", ResourceType = typeof(Resources))]
        public string KontoAbgangRbwBuchverlust { get { return kontoabgangrbwbuchverlust; } set { SetPropertyValue("KontoAbgangRbwBuchverlust", ref kontoabgangrbwbuchverlust, value); } }
        /// <summary>
        /// Inaktiv is a nullable date rather than a boolean: null leaves column C004 NULL, and any
        /// value stores the full DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> inaktiv = null;
        [Persistent("C004")]
        [DisplayForClass( Name = "Inaktiv", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Inaktiv { get { return inaktiv; } set { SetPropertyValue("Inaktiv", ref inaktiv, value); } }
        private int nutzungsdauerhandelsrechtlich = 0;
        [Persistent("C016")]
        [DisplayForClass( Name = "NutzungsdauerHandelsrechtlich", ResourceType = typeof(Resources))]
        public int NutzungsdauerHandelsrechtlich { get { return nutzungsdauerhandelsrechtlich; } set { SetPropertyValue("NutzungsdauerHandelsrechtlich", ref nutzungsdauerhandelsrechtlich, value); } }
        /// <summary>
        /// Wertberichtigungskonto maps to C053, between Kostentraeger (C052) and the Anhaltewert
        /// columns.
        /// </summary>
        private string wertberichtigungskonto = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C053")]
        [DisplayForClass( Name = "Wertberichtigungskonto", ResourceType = typeof(Resources))]
        public string Wertberichtigungskonto { get { return wertberichtigungskonto; } set { SetPropertyValue("Wertberichtigungskonto", ref wertberichtigungskonto, value); } }
        private int ifb3 = 0;
        [Persistent("C043")]
        [DisplayForClass( Name = "Ifb3", ResourceType = typeof(Resources))]
        public int Ifb3 { get { return ifb3; } set { SetPropertyValue("Ifb3", ref ifb3, value); } }
        /// <summary>
        /// Kostenstelle is the last declared property but maps to C011. With XPO the Persistent
        /// name, not the declaration position, fixes where a value is stored. Adding a property
        /// therefore means choosing an unused C-number as well as adding a new field.
        /// </summary>
        private string kostenstelle = null;
        [DevExpress.Xpo.Size(20)]
        [Persistent("C011")]
        [DisplayForClass( Name = "Kostenstelle", ResourceType = typeof(Resources))]
        public string Kostenstelle { get { return kostenstelle; } set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); } }
    }
}
