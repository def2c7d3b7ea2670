#pragma warning disable CS0169, IDE1006
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name T401 and every C-numbered column name come only from Persistent attributes.
    /// Properties can therefore be renamed without touching the schema, while editing a Persistent
    /// string points the object at a different table or column. The properties are not declared in
    /// column order, so search by column name rather than by position.
    /// </summary>
    [Persistent("T401")]
    [DisplayForClass(Name = nameof(Resources.AnStamm), ResourceType = typeof(Resources))]
    public class AnStamm : CompanyBaseZennelioElsano
    {
        #region Constructor

        /// <summary>
        /// Binds the object to XpoDefault.Session, the static default session. Objects created this
        /// way are loaded, tracked and saved through that shared session. Use the overload below to
        /// place an object in a specific session or unit of work instead.
        /// </summary>
        public AnStamm() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO uses this overload when it materializes loaded rows. C# runs the field initializers
        /// before the base constructor receives the session. A newly constructed object therefore
        /// reports 0 or null for every column until XPO fills in loaded values or a setter runs.
        /// </summary>
        public AnStamm(Session session) : base(session) { }

        #endregion

        #region AlvotiaVB Properties

        /// <summary>
        /// SetPropertyValue compares the incoming value with the backing field and acts only on a
        /// difference, storing the value and raising the change notification. For example, setting
        /// SubNummer from 0 to 0 leaves the object unmodified, while setting it from 0 to 5 stores
        /// 5 and marks it as changed for the next commit.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer { get => subnummer; set => SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        /// <summary>
        /// A non-nullable int, so unlike the DateTime? properties this one has no way to express an
        /// absent value. An unsaved object reports 0.
        /// </summary>
        int subnummer = 0;

        /// <summary>
        /// Size(50) sets the column length XPO uses when it creates or updates the schema. String
        /// properties without Size fall back to XPO's default of 100 characters. The setter does
        /// not check the length itself.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Beruf), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Beruf { get => beruf; set => SetPropertyValue(nameof(Beruf), ref beruf, value); }
        string beruf = null;

        /// <summary>
        /// Size(3) makes C047 three characters wide. A value such as "ABC" fits, while a
        /// four-character string exceeds the column; nothing in this setter trims or rejects it
        /// beforehand.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.Laenderkennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Laenderkennzeichen { get => laenderkennzeichen; set => SetPropertyValue(nameof(Laenderkennzeichen), ref laenderkennzeichen, value); }
        string laenderkennzeichen = null;

        /// <summary>
        /// Plz2 and Plz1 (C007) are two independent twelve-character columns. Each setter writes
        /// only its own field, and no code here copies one into the other or keeps them consistent.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Plz2), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz2 { get => plz2; set => SetPropertyValue(nameof(Plz2), ref plz2, value); }
        string plz2 = null;

        /// <summary>
        /// PfaendungAbJahr and PfaendungAbMonat (C070) hold a year and a month as two separate int
        /// columns rather than one date. No code here checks that the month lies in 1 to 12 or that
        /// the pair forms a real date.
        /// </summary>
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAbJahr), ResourceType = typeof(Resources))]
        public int PfaendungAbJahr { get => pfaendungabjahr; set => SetPropertyValue(nameof(PfaendungAbJahr), ref pfaendungabjahr, value); }
        int pfaendungabjahr = 0;

        /// <summary>
        /// Nachname and Vorname (C004) are both seventy characters wide. They are stored
        /// independently of NameAndruck (C002), which no code in this class builds from them.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Nachname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Nachname { get => nachname; set => SetPropertyValue(nameof(Nachname), ref nachname, value); }
        string nachname = null;

        /// <summary>
        /// SvNrAvab is ten characters wide, the same width as Svnr at C014. The two are separate
        /// columns that no code here links or compares.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.SvNrAvab), ResourceType = typeof(Resources))]
        [Size(10)]
        public string SvNrAvab { get => svnravab; set => SetPropertyValue(nameof(SvNrAvab), ref svnravab, value); }
        string svnravab = null;

        /// <summary>
        /// Blz, BankKontonummer (C012, 25 characters) and IbanInternationalBankAccountNumber (C085,
        /// 50 characters) are three separate string columns. None of them is derived from another
        /// here.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Blz { get => blz; set => SetPropertyValue(nameof(Blz), ref blz, value); }
        string blz = null;

        /// <summary>
        /// This and the other double properties hold binary floating point values. Decimal
        /// fractions are therefore approximate: for example, 0.1 + 0.2 evaluates to
        /// 0.30000000000000004, not 0.3. Keep this in mind when comparing sums built from these
        /// fields.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.VerbrFreibetrag), ResourceType = typeof(Resources))]
        public double VerbrFreibetrag { get => verbrfreibetrag; set => SetPropertyValue(nameof(VerbrFreibetrag), ref verbrfreibetrag, value); }
        double verbrfreibetrag = 0;

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle { get => kostenstelle; set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
        string kostenstelle = null;

        /// <summary>
        /// Malusbetrag defaults to 0 for a new object. The setter accepts any double, including
        /// negative values, because nothing here limits the range.
        /// </summary>
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.Malusbetrag), ResourceType = typeof(Resources))]
        public double Malusbetrag { get => malusbetrag; set => SetPropertyValue(nameof(Malusbetrag), ref malusbetrag, value); }
        double malusbetrag = 0;

        /// <summary>
        /// A nullable DateTime maps to a nullable column, so null means no date is stored. The int
        /// and double properties cannot express that; they default to 0.
        /// </summary>
        [Persistent("C079")]
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        public DateTime? Geburtsdatum { get => geburtsdatum; set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
        DateTime? geburtsdatum = null;

        /// <summary>
        /// BvAb (a date), BvKasse (C095, a 20-character string) and BvKasseSatz (C096, an int) are
        /// three unrelated columns as far as this class goes. Setting one never changes the others.
        /// </summary>
        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Resources.BvAb), ResourceType = typeof(Resources))]
        public DateTime? BvAb { get => bvab; set => SetPropertyValue(nameof(BvAb), ref bvab, value); }
        DateTime? bvab = null;

        /// <summary>
        /// Stored as a plain int. The class defines no allowed values and accepts any integer, so
        /// whatever coding the callers use lives outside this file.
        /// </summary>
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.Sonderzahlungskennzeichen), ResourceType = typeof(Resources))]
        public int Sonderzahlungskennzeichen { get => sonderzahlungskennzeichen; set => SetPropertyValue(nameof(Sonderzahlungskennzeichen), ref sonderzahlungskennzeichen, value); }
        int sonderzahlungskennzeichen = 0;

        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.Lehrling), ResourceType = typeof(Resources))]
        public int Lehrling { get => lehrling; set => SetPropertyValue(nameof(Lehrling), ref lehrling, value); }
        int lehrling = 0;

        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.NameAvab), ResourceType = typeof(Resources))]
        [Size(50)]
        public string NameAvab { get => nameavab; set => SetPropertyValue(nameof(NameAvab), ref nameavab, value); }
        string nameavab = null;

        /// <summary>
        /// SizeAttribute.Unlimited maps the column to the provider's unbounded text type instead of
        /// a fixed length, so no length limit is set here. NotizExtern at C022 is declared the same
        /// way.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.NotizIntern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizIntern { get => notizintern; set => SetPropertyValue(nameof(NotizIntern), ref notizintern, value); }
        string notizintern = null;

        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.Efzg), ResourceType = typeof(Resources))]
        public int Efzg { get => efzg; set => SetPropertyValue(nameof(Efzg), ref efzg, value); }
        int efzg = 0;

        /// <summary>
        /// Held as a nullable date rather than an int. Its only states are null and a stored
        /// DateTime.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv { get => inaktiv; set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }
        DateTime? inaktiv = null;

        /// <summary>
        /// DatumAnlage and DatumLAenderung (C024) are ordinary settable columns. No code in this
        /// class fills them on creation or save, so they change only when a caller assigns them or
        /// a load supplies them.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.DatumAnlage), ResourceType = typeof(Resources))]
        public DateTime? DatumAnlage { get => datumanlage; set => SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value); }
        DateTime? datumanlage = null;

        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Ort { get => ort; set => SetPropertyValue(nameof(Ort), ref ort, value); }
        string ort = null;

        [Persistent("C088")]
        [DisplayForClass(Name = nameof(Resources.TeilVollbeschaeftigung), ResourceType = typeof(Resources))]
        public int TeilVollbeschaeftigung { get => teilvollbeschaeftigung; set => SetPropertyValue(nameof(TeilVollbeschaeftigung), ref teilvollbeschaeftigung, value); }
        int teilvollbeschaeftigung = 0;

        /// <summary>
        /// LsRechtlicherAustritt, SvRechtlicherAustritt (C081) and Austrittsdatum (C027) are three
        /// independent nullable dates. Nothing here requires them to agree or to follow one another
        /// in time.
        /// </summary>
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(Resources.LsRechtlicherAustritt), ResourceType = typeof(Resources))]
        public DateTime? LsRechtlicherAustritt { get => lsrechtlicheraustritt; set => SetPropertyValue(nameof(LsRechtlicherAustritt), ref lsrechtlicheraustritt, value); }
        DateTime? lsrechtlicheraustritt = null;

        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.SonderzSatz), ResourceType = typeof(Resources))]
        public double SonderzSatz { get => sonderzsatz; set => SetPropertyValue(nameof(SonderzSatz), ref sonderzsatz, value); }
        double sonderzsatz = 0;

        /// <summary>
        /// Krankenkasse (C035), Finanzamt (C036), Betrieb (C054), Gemeinde (C093) and BvKasse here
        /// are all twenty-character strings. Each holds its own text, with no reference to another
        /// persistent type.
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.BvKasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string BvKasse { get => bvkasse; set => SetPropertyValue(nameof(BvKasse), ref bvkasse, value); }
        string bvkasse = null;

        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Lohnsteuertabelle), ResourceType = typeof(Resources))]
        public int Lohnsteuertabelle { get => lohnsteuertabelle; set => SetPropertyValue(nameof(Lohnsteuertabelle), ref lohnsteuertabelle, value); }
        int lohnsteuertabelle = 0;

        /// <summary>
        /// AnKey is a fifty-character string like the others. No attribute in this class marks it
        /// as a key or as unique, so this class does not reject duplicate values.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AnKey { get => ankey; set => SetPropertyValue(nameof(AnKey), ref ankey, value); }
        string ankey = null;

        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Telefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Telefonnummer { get => telefonnummer; set => SetPropertyValue(nameof(Telefonnummer), ref telefonnummer, value); }
        string telefonnummer = null;

        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Freibetrag), ResourceType = typeof(Resources))]
        public double Freibetrag { get => freibetrag; set => SetPropertyValue(nameof(Freibetrag), ref freibetrag, value); }
        double freibetrag = 0;

        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Pfaendungsbetrag), ResourceType = typeof(Resources))]
        public double Pfaendungsbetrag { get => pfaendungsbetrag; set => SetPropertyValue(nameof(Pfaendungsbetrag), ref pfaendungsbetrag, value); }
        double pfaendungsbetrag = 0;

        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse { get => krankenkasse; set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        string krankenkasse = null;

        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.Kalender), ResourceType = typeof(Resources))]
        public int Kalender { get => kalender; set => SetPropertyValue(nameof(Kalender), ref kalender, value); }
        int kalender = 0;

        /// <summary>
        /// Fifty characters wide. The setter stores the text exactly as given, with no format or
        /// checksum validation in this class.
        /// </summary>
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Resources.IbanInternationalBankAccountNumber), ResourceType = typeof(Resources))]
        [Size(50)]
        public string IbanInternationalBankAccountNumber { get => ibaninternationalbankaccountnumber; set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value); }
        string ibaninternationalbankaccountnumber = null;

        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.DatumAbgleich), ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich { get => datumabgleich; set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value); }
        DateTime? datumabgleich = null;

        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.IntNummer), ResourceType = typeof(Resources))]
        public int IntNummer { get => intnummer; set => SetPropertyValue(nameof(IntNummer), ref intnummer, value); }
        int intnummer = 0;

        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.Invalide), ResourceType = typeof(Resources))]
        public int Invalide { get => invalide; set => SetPropertyValue(nameof(Invalide), ref invalide, value); }
        int invalide = 0;

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Strasse1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Strasse1 { get => strasse1; set => SetPropertyValue(nameof(Strasse1), ref strasse1, value); }
        string strasse1 = null;

        /// <summary>
        /// Austrittsdatum and Eintrittsdatum (C026) are separate nullable columns. No code here
        /// checks that an exit date falls after an entry date, so any combination, including both
        /// null, can be saved.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.Austrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Austrittsdatum { get => austrittsdatum; set => SetPropertyValue(nameof(Austrittsdatum), ref austrittsdatum, value); }
        DateTime? austrittsdatum = null;

        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.Finanzamt), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Finanzamt { get => finanzamt; set => SetPropertyValue(nameof(Finanzamt), ref finanzamt, value); }
        string finanzamt = null;

        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.NormalzSatz), ResourceType = typeof(Resources))]
        public double NormalzSatz { get => normalzsatz; set => SetPropertyValue(nameof(NormalzSatz), ref normalzsatz, value); }
        double normalzsatz = 0;

        /// <summary>
        /// ZumJ6 and AufJ6 (C056) are two independent double columns with default 0. Neither is
        /// computed from the other.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.ZumJ6), ResourceType = typeof(Resources))]
        public double ZumJ6 { get => zumj6; set => SetPropertyValue(nameof(ZumJ6), ref zumj6, value); }
        double zumj6 = 0;

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger { get => kostentraeger; set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
        string kostentraeger = null;

        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.KeinDb), ResourceType = typeof(Resources))]
        public int KeinDb { get => keindb; set => SetPropertyValue(nameof(KeinDb), ref keindb, value); }
        int keindb = 0;

        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb { get => betrieb; set => SetPropertyValue(nameof(Betrieb), ref betrieb, value); }
        string betrieb = null;

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Beitragsgruppe), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beitragsgruppe { get => beitragsgruppe; set => SetPropertyValue(nameof(Beitragsgruppe), ref beitragsgruppe, value); }
        string beitragsgruppe = null;

        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.EximFlag), ResourceType = typeof(Resources))]
        public int EximFlag { get => eximflag; set => SetPropertyValue(nameof(EximFlag), ref eximflag, value); }
        int eximflag = 0;

        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.KfzPendlerpausch), ResourceType = typeof(Resources))]
        public int KfzPendlerpausch { get => kfzpendlerpausch; set => SetPropertyValue(nameof(KfzPendlerpausch), ref kfzpendlerpausch, value); }
        int kfzpendlerpausch = 0;

        /// <summary>
        /// Ts exposes the ts field read-only. PersistentAlias("ts") lets XPO translate criteria and
        /// sorting that name Ts into the ts member, even though Ts has no column of its own.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// FetchOnly makes XPO read ts when it loads the row but leave it out of insert and update
        /// statements, so its value comes from the database. IgnoreDataMember keeps the field out
        /// of data contract serialization. An object that has never been loaded holds null here.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// This thirty-character string is separate from the int AkadGrad at C041. No code here
        /// derives one from the other.
        /// </summary>
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.AkademischerGradVorDemFamiliennamen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AkademischerGradVorDemFamiliennamen { get => akademischergradvordemfamiliennamen; set => SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value); }
        string akademischergradvordemfamiliennamen = null;

        /// <summary>
        /// An int count with default 0. Zero, negative and very large values are all stored as
        /// given, because the setter does nothing beyond SetPropertyValue.
        /// </summary>
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(Resources.AnzahlSonderzahlungen1314GehaltProJahr), ResourceType = typeof(Resources))]
        public int AnzahlSonderzahlungen1314GehaltProJahr { get => anzahlsonderzahlungen1314gehaltprojahr; set => SetPropertyValue(nameof(AnzahlSonderzahlungen1314GehaltProJahr), ref anzahlsonderzahlungen1314gehaltprojahr, value); }
        int anzahlsonderzahlungen1314gehaltprojahr = 0;

        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.NochZuPfaenden), ResourceType = typeof(Resources))]
        public double NochZuPfaenden { get => nochzupfaenden; set => SetPropertyValue(nameof(NochZuPfaenden), ref nochzupfaenden, value); }
        double nochzupfaenden = 0;

        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.Steuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Steuernummer { get => steuernummer; set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value); }
        string steuernummer = null;

        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.DatumLAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLAenderung { get => datumlaenderung; set => SetPropertyValue(nameof(DatumLAenderung), ref datumlaenderung, value); }
        DateTime? datumlaenderung = null;

        /// <summary>
        /// GrafikDatei holds up to 255 characters of text. This class only stores the string and
        /// never opens or checks the file it may name.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.GrafikDatei), ResourceType = typeof(Resources))]
        [Size(255)]
        public string GrafikDatei { get => grafikdatei; set => SetPropertyValue(nameof(GrafikDatei), ref grafikdatei, value); }
        string grafikdatei = null;

        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Eintrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Eintrittsdatum { get => eintrittsdatum; set => SetPropertyValue(nameof(Eintrittsdatum), ref eintrittsdatum, value); }
        DateTime? eintrittsdatum = null;

        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.ErhoehtesSeg), ResourceType = typeof(Resources))]
        public int ErhoehtesSeg { get => erhoehtesseg; set => SetPropertyValue(nameof(ErhoehtesSeg), ref erhoehtesseg, value); }
        int erhoehtesseg = 0;

        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKrankenscheine), ResourceType = typeof(Resources))]
        public int AnzahlKrankenscheine { get => anzahlkrankenscheine; set => SetPropertyValue(nameof(AnzahlKrankenscheine), ref anzahlkrankenscheine, value); }
        int anzahlkrankenscheine = 0;

        /// <summary>
        /// The label key is Resources.FinanzamtsNummer, with a capital N that the property name
        /// lacks. Because nameof binds to the resource member at compile time, renaming the
        /// property leaves the label untouched, while renaming the resource member breaks this
        /// line. The column is two characters wide.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.FinanzamtsNummer), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Finanzamtsnummer { get => finanzamtsnummer; set => SetPropertyValue(nameof(Finanzamtsnummer), ref finanzamtsnummer, value); }
        string finanzamtsnummer = null;

        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.VerbrSvBmg), ResourceType = typeof(Resources))]
        public double VerbrSvBmg { get => verbrsvbmg; set => SetPropertyValue(nameof(VerbrSvBmg), ref verbrsvbmg, value); }
        double verbrsvbmg = 0;

        [Persistent("C093")]
        [DisplayForClass(Name = nameof(Resources.Gemeinde), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Gemeinde { get => gemeinde; set => SetPropertyValue(nameof(Gemeinde), ref gemeinde, value); }
        string gemeinde = null;

        /// <summary>
        /// UrlLaufendeSumme, Urlaubsanspruch (C028) and ResturlaubVorjahr (C029) are separate
        /// double columns. No code in this class adds them together or keeps them in step.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.UrlLaufendeSumme), ResourceType = typeof(Resources))]
        public double UrlLaufendeSumme { get => urllaufendesumme; set => SetPropertyValue(nameof(UrlLaufendeSumme), ref urllaufendesumme, value); }
        double urllaufendesumme = 0;

        [Persistent("C078")]
        [DisplayForClass(Name = nameof(Resources.ProfitCenterBerechnungsmethode), ResourceType = typeof(Resources))]
        public int ProfitCenterBerechnungsmethode { get => profitcenterberechnungsmethode; set => SetPropertyValue(nameof(ProfitCenterBerechnungsmethode), ref profitcenterberechnungsmethode, value); }
        int profitcenterberechnungsmethode = 0;

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.NotizExtern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizExtern { get => notizextern; set => SetPropertyValue(nameof(NotizExtern), ref notizextern, value); }
        string notizextern = null;

        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname { get => vorname; set => SetPropertyValue(nameof(Vorname), ref vorname, value); }
        string vorname = null;

        /// <summary>
        /// A single thirty-character column. Any structure inside the string is not parsed or
        /// enforced here.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfelder), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Zusatzfelder { get => zusatzfelder; set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value); }
        string zusatzfelder = null;

        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.NichtAbrechnen), ResourceType = typeof(Resources))]
        public DateTime? NichtAbrechnen { get => nichtabrechnen; set => SetPropertyValue(nameof(NichtAbrechnen), ref nichtabrechnen, value); }
        DateTime? nichtabrechnen = null;

        /// <summary>
        /// Declared as a three-character string, whereas most coded fields in this class are ints.
        /// Callers must therefore compare it as text.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.GeringfuegigBeschaeftigt), ResourceType = typeof(Resources))]
        [Size(3)]
        public string GeringfuegigBeschaeftigt { get => geringfuegigbeschaeftigt; set => SetPropertyValue(nameof(GeringfuegigBeschaeftigt), ref geringfuegigbeschaeftigt, value); }
        string geringfuegigbeschaeftigt = null;

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Svnr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Svnr { get => svnr; set => SetPropertyValue(nameof(Svnr), ref svnr, value); }
        string svnr = null;

        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.KeinFreibetrag), ResourceType = typeof(Resources))]
        public int KeinFreibetrag { get => keinfreibetrag; set => SetPropertyValue(nameof(KeinFreibetrag), ref keinfreibetrag, value); }
        int keinfreibetrag = 0;

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Plz1), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz1 { get => plz1; set => SetPropertyValue(nameof(Plz1), ref plz1, value); }
        string plz1 = null;

        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.AuszahlungsKz), ResourceType = typeof(Resources))]
        public int AuszahlungsKz { get => auszahlungskz; set => SetPropertyValue(nameof(AuszahlungsKz), ref auszahlungskz, value); }
        int auszahlungskz = 0;

        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.DgAbgabeUBahn), ResourceType = typeof(Resources))]
        public int DgAbgabeUBahn { get => dgabgabeubahn; set => SetPropertyValue(nameof(DgAbgabeUBahn), ref dgabgabeubahn, value); }
        int dgabgabeubahn = 0;

        [Persistent("C090")]
        [DisplayForClass(Name = nameof(Resources.ArtDerErbrachtenLeistungFuerWerksvertrag), ResourceType = typeof(Resources))]
        public int ArtDerErbrachtenLeistungFuerWerksvertrag { get => artdererbrachtenleistungfuerwerksvertrag; set => SetPropertyValue(nameof(ArtDerErbrachtenLeistungFuerWerksvertrag), ref artdererbrachtenleistungfuerwerksvertrag, value); }
        int artdererbrachtenleistungfuerwerksvertrag = 0;

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Strasse2 { get => strasse2; set => SetPropertyValue(nameof(Strasse2), ref strasse2, value); }
        string strasse2 = null;

        /// <summary>
        /// AustrittsrollungInMonat and AustrittsrollungInJahr (C076) hold a month and a year as two
        /// ints, just as the Pfaendung pair does. No code here checks their range or consistency.
        /// </summary>
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.AustrittsrollungInMonat), ResourceType = typeof(Resources))]
        public int AustrittsrollungInMonat { get => austrittsrollunginmonat; set => SetPropertyValue(nameof(AustrittsrollungInMonat), ref austrittsrollunginmonat, value); }
        int austrittsrollunginmonat = 0;

        /// <summary>
        /// A double, so fractional values such as 1.5 are kept exactly as assigned rather than
        /// being rounded to whole numbers.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.RestUeberstunden), ResourceType = typeof(Resources))]
        public double RestUeberstunden { get => restueberstunden; set => SetPropertyValue(nameof(RestUeberstunden), ref restueberstunden, value); }
        double restueberstunden = 0;

        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAbMonat), ResourceType = typeof(Resources))]
        public int PfaendungAbMonat { get => pfaendungabmonat; set => SetPropertyValue(nameof(PfaendungAbMonat), ref pfaendungabmonat, value); }
        int pfaendungabmonat = 0;

        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.BankKontonummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string BankKontonummer { get => bankkontonummer; set => SetPropertyValue(nameof(BankKontonummer), ref bankkontonummer, value); }
        string bankkontonummer = null;

        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.BvKasseSatz), ResourceType = typeof(Resources))]
        public int BvKasseSatz { get => bvkassesatz; set => SetPropertyValue(nameof(BvKasseSatz), ref bvkassesatz, value); }
        int bvkassesatz = 0;

        [Persistent("C081")]
        [DisplayForClass(Name = nameof(Resources.SvRechtlicherAustritt), ResourceType = typeof(Resources))]
        public DateTime? SvRechtlicherAustritt { get => svrechtlicheraustritt; set => SetPropertyValue(nameof(SvRechtlicherAustritt), ref svrechtlicheraustritt, value); }
        DateTime? svrechtlicheraustritt = null;

        /// <summary>
        /// The property is named EmailAdresse but its label key is Resources.Emailadresse, with a
        /// lower-case a. The column holds up to 255 characters, and the address format is not
        /// checked here.
        /// </summary>
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.Emailadresse), ResourceType = typeof(Resources))]
        [Size(255)]
        public string EmailAdresse { get => emailadresse; set => SetPropertyValue(nameof(EmailAdresse), ref emailadresse, value); }
        string emailadresse = null;

        [Persistent("C080")]
        [DisplayForClass(Name = nameof(Resources.Gruppierung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Gruppierung { get => gruppierung; set => SetPropertyValue(nameof(Gruppierung), ref gruppierung, value); }
        string gruppierung = null;

        /// <summary>
        /// AnNummer is a twenty-character string, while SubNummer (C072) and IntNummer (C073) are
        /// ints. The three are stored independently.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.AnNummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNummer { get => annummer; set => SetPropertyValue(nameof(AnNummer), ref annummer, value); }
        string annummer = null;

        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.AustrittsrollungInJahr), ResourceType = typeof(Resources))]
        public int AustrittsrollungInJahr { get => austrittsrollunginjahr; set => SetPropertyValue(nameof(AustrittsrollungInJahr), ref austrittsrollunginjahr, value); }
        int austrittsrollunginjahr = 0;

        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.Anrede), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Anrede { get => anrede; set => SetPropertyValue(nameof(Anrede), ref anrede, value); }
        string anrede = null;

        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.BeschraenktSteuerpflichtig), ResourceType = typeof(Resources))]
        public int BeschraenktSteuerpflichtig { get => beschraenktsteuerpflichtig; set => SetPropertyValue(nameof(BeschraenktSteuerpflichtig), ref beschraenktsteuerpflichtig, value); }
        int beschraenktsteuerpflichtig = 0;

        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.AnzUnterhaltspflichtige), ResourceType = typeof(Resources))]
        public int AnzUnterhaltspflichtige { get => anzunterhaltspflichtige; set => SetPropertyValue(nameof(AnzUnterhaltspflichtige), ref anzunterhaltspflichtige, value); }
        int anzunterhaltspflichtige = 0;

        [Persistent("C094")]
        [DisplayForClass(Name = nameof(Resources.AbfertigungNeu), ResourceType = typeof(Resources))]
        public int AbfertigungNeu { get => abfertigungneu; set => SetPropertyValue(nameof(AbfertigungNeu), ref abfertigungneu, value); }
        int abfertigungneu = 0;

        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.Werksvertrag), ResourceType = typeof(Resources))]
        public int Werksvertrag { get => werksvertrag; set => SetPropertyValue(nameof(Werksvertrag), ref werksvertrag, value); }
        int werksvertrag = 0;

        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.Anstellungscode2), ResourceType = typeof(Resources))]
        public int Anstellungscode2 { get => anstellungscode2; set => SetPropertyValue(nameof(Anstellungscode2), ref anstellungscode2, value); }
        int anstellungscode2 = 0;

        /// <summary>
        /// Urlaubsanspruch is a double, so half days such as 2.5 can be stored.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.Urlaubsanspruch), ResourceType = typeof(Resources))]
        public double Urlaubsanspruch { get => urlaubsanspruch; set => SetPropertyValue(nameof(Urlaubsanspruch), ref urlaubsanspruch, value); }
        double urlaubsanspruch = 0;

        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Geschaeftsfuehrer), ResourceType = typeof(Resources))]
        public int Geschaeftsfuehrer { get => geschaeftsfuehrer; set => SetPropertyValue(nameof(Geschaeftsfuehrer), ref geschaeftsfuehrer, value); }
        int geschaeftsfuehrer = 0;

        /// <summary>
        /// OutlookId holds up to 255 characters. This class only stores the string and makes no
        /// calls based on it.
        /// </summary>
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.OutlookId), ResourceType = typeof(Resources))]
        [Size(255)]
        public string OutlookId { get => outlookid; set => SetPropertyValue(nameof(OutlookId), ref outlookid, value); }
        string outlookid = null;

        /// <summary>
        /// Size(1) makes the column exactly one character wide, so a longer string exceeds it. The
        /// setter itself does not check this.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.Geschlecht), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Geschlecht { get => geschlecht; set => SetPropertyValue(nameof(Geschlecht), ref geschlecht, value); }
        string geschlecht = null;

        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.Landarbeiterfreibetrag), ResourceType = typeof(Resources))]
        public int Landarbeiterfreibetrag { get => landarbeiterfreibetrag; set => SetPropertyValue(nameof(Landarbeiterfreibetrag), ref landarbeiterfreibetrag, value); }
        int landarbeiterfreibetrag = 0;

        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.AufJ6), ResourceType = typeof(Resources))]
        public double AufJ6 { get => aufj6; set => SetPropertyValue(nameof(AufJ6), ref aufj6, value); }
        double aufj6 = 0;

        /// <summary>
        /// Avab is a one-character column. It is separate from SvNrAvab (C019) and NameAvab (C020),
        /// which no code here ties to it.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Avab), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Avab { get => avab; set => SetPropertyValue(nameof(Avab), ref avab, value); }
        string avab = null;

        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.Unterhaltspfaendung), ResourceType = typeof(Resources))]
        public int Unterhaltspfaendung { get => unterhaltspfaendung; set => SetPropertyValue(nameof(Unterhaltspfaendung), ref unterhaltspfaendung, value); }
        int unterhaltspfaendung = 0;

        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.ResturlaubVorjahr), ResourceType = typeof(Resources))]
        public double ResturlaubVorjahr { get => resturlaubvorjahr; set => SetPropertyValue(nameof(ResturlaubVorjahr), ref resturlaubvorjahr, value); }
        double resturlaubvorjahr = 0;

        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.AkadGrad), ResourceType = typeof(Resources))]
        public int AkadGrad { get => akadgrad; set => SetPropertyValue(nameof(AkadGrad), ref akadgrad, value); }
        int akadgrad = 0;

        /// <summary>
        /// NameAndruck is a hundred characters wide, wider than Vorname or Nachname. It is an
        /// independent column that callers must set themselves; nothing in this class composes it.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.NameAndruck), ResourceType = typeof(Resources))]
        [Size(100)]
        public string NameAndruck { get => nameandruck; set => SetPropertyValue(nameof(NameAndruck), ref nameandruck, value); }
        string nameandruck = null;

        #endregion

    }
}
