/*
 * Maps rows of the database table T423 to an XPO persistent object whose state is a flat set of
 * double, int and string values. Each value lives in a private field and is exposed through a
 * property bound to its own column. No member computes or checks anything: every getter returns
 * its field, and every setter passes the new value to the base class's SetPropertyValue. That
 * setter stores the value and raises change notification, so the owning Session knows the object
 * must be written on commit. The one read-only value, Ts, is loaded from the ts column but not
 * written back by XPO.
 */
namespace SelviRo.Models
{
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Persistent names the table the whole class is stored in, so renaming the C# class keeps the
    /// same table, while editing this string points XPO at another table. DisplayForClass gets the
    /// key of the AbrStamm3 entry in Resources through nameof. Renaming that resource entry
    /// therefore breaks compilation here instead of silently showing a stale label.
    /// </summary>
    [Persistent("T423")]
    [DisplayForClass(Name = nameof(Resources.AbrStamm3), ResourceType = typeof(Resources))]
    public class AbrStamm3 : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so an object made this way is
        /// tracked by the process-wide default session. Code that works inside its own Session or
        /// UnitOfWork should call the other constructor instead, so that the object is committed
        /// together with that unit.
        /// </summary>
        public AbrStamm3() : this(XpoDefault.Session) { }

        /// <summary>
        /// Ties the new object to the given session and leaves all setup to the base constructor.
        /// In C# the field initializers below run before the base constructor is entered, so every
        /// value is already 0 or null by then.
        /// </summary>
        public AbrStamm3(Session session) : base(session){}

        /// <summary>
        /// Backing fields for the persistent properties. The explicit initializers match the C#
        /// defaults, so a new, unsaved object reads 0 from every double and int and null from the
        /// two strings. When that object is committed without further assignments, those zeros and
        /// nulls are what gets written to the columns.
        /// </summary>
        double pendlereurobetrag = 0;
        double vermindertels = 0;
        double ueberhangpar682 = 0;
        double arbeitskraefteueberlasserbeitragnz = 0;
        double pendlerpauschale = 0;
        double sonderabzug = 0;
        double bmglsnormalzahlung = 0;
        double lsbeitrag = 0;
        double abrschema6blau = 0;
        double arbeitskraefteueberlasserbeitragsz = 0;
        double zuschlagzummvbeitrag = 0;
        double brutto = 0;
        int lstagebeiersatzleistungen = 0;
        double bmgsvnormalzahlung = 0;
        double segzulage = 0;
        double familienbonusplusbetragberuecksichtigt = 0;
        double bvbeitraggeringfbeijaehrlicherzahlung = 0;
        string arbeitnehmernummer = null;
        int avbeitragreduzierungstufenz = 0;
        double bmgsvsonderzahlungatzdganteil = 0;
        int aufloesungsabgabenkennzeichen = 0;
        int pendlerpauschaleunzumutbar = 0;
        double bmgsvsonderzahlung = 0;
        int verzichtaufavreduzierung = 0;
        double bmgsvnormalzahlungatzdganteil = 0;
        int svtageinklverlaengerungstage = 0;
        double lsnormalzahlung = 0;
        double landarbeiterfreibetrag = 0;
        double svbeitragnormalzahlung = 0;
        double avbeitragreduzierungansz = 0;
        double j6ueberhang = 0;
        int pendlerpauschaledrittel = 0;
        int anzahlmonatefuerkuendigungsentschaedigung = 0;
        int arbeitskraefteueberlasserkz = 0;
        int familienbonusplusberuecksichtigt = 0;
        double netto = 0;
        int jahr = 0;
        double allgemeinerabsetzbetrag = 0;
        double lssonderzahlung = 0;
        double avbeitragreduzierungannz = 0;
        double svanteilunterj6 = 0;
        double segpar68 = 0;
        /// <summary>
        /// Holds the value of the ts column. FetchOnly makes XPO read it when the object is loaded
        /// but leave it out of the inserts and updates it generates, so a change to this field
        /// would never reach the database. IgnoreDataMember keeps it out of DataContract
        /// serialization, and it stays null on a new object until it is reloaded after a save.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        int werkverkehr = 0;
        int avbeitragreduzierungstufesz = 0;
        int monat = 0;
        double j6ueberhang677 = 0;
        double summeabzuege = 0;
        double pendlereurokm = 0;
        double abrschema2682stunden = 0;
        string key = null;
        double bmglssonderzahlung = 0;
        double krankescheingebuehre = 0;

        /// <summary>
        /// Every column-bound property below repeats this shape. Persistent gives the column name,
        /// independent of the property name. DisplayForClass takes a resource key through nameof
        /// for the label, and the setter goes through SetPropertyValue rather than assigning the
        /// field directly. Assigning the field directly would bypass change notification, so the
        /// session would not see the edit and would not write it.
        /// </summary>
        [Persistent("C343"), 
        DisplayForClass(Name = nameof(Resources.PendlerEuroBetrag), ResourceType = typeof(Resources))]
        public double PendlerEuroBetrag
        {
            get => pendlereurobetrag;
            // SetPropertyValue compares the old and new values and only stores and notifies when
            // they differ. Setting PendlerEuroBetrag from 0 to 0 therefore marks nothing as
            // changed, while setting it from 0 to 12.5 stores 12.5 and raises a change for
            // PendlerEuroBetrag.
            set => SetPropertyValue(nameof(PendlerEuroBetrag), ref pendlereurobetrag, value);
        }

        [Persistent("C051")] 
        [DisplayForClass(Name = nameof(Resources.Vermindertels), ResourceType = typeof(Resources))]
        public double Vermindertels
        {
            get => vermindertels;
            set => SetPropertyValue(nameof(Vermindertels), ref vermindertels, value);
        }

        [Persistent("C044")] 
        [DisplayForClass(Name = nameof(Resources.Ueberhangpar682), ResourceType = typeof(Resources))]
        public double Ueberhangpar682
        {
            get => ueberhangpar682;
            set => SetPropertyValue(nameof(Ueberhangpar682), ref ueberhangpar682, value);
        }

        [Persistent("C338")] 
        [DisplayForClass(Name = nameof(Resources.ArbeitskraefteueberlasserBeitragNz), ResourceType = typeof(Resources))]
        public double ArbeitskraefteueberlasserBeitragNz
        {
            get => arbeitskraefteueberlasserbeitragnz;
            set => SetPropertyValue(nameof(ArbeitskraefteueberlasserBeitragNz), ref arbeitskraefteueberlasserbeitragnz, value);
        }

        /// <summary>
        /// Pendlerpauschale is a double column, while PendlerpauschaleDrittel and
        /// PendlerpauschaleUnzumutbar are separate int columns. Setting one of them leaves the
        /// others untouched; the class keeps no link between them.
        /// </summary>
        [Persistent("C050")] 
        [DisplayForClass(Name = nameof(Resources.Pendlerpauschale), ResourceType = typeof(Resources))]
        public double Pendlerpauschale
        {
            get => pendlerpauschale;
            set => SetPropertyValue(nameof(Pendlerpauschale), ref pendlerpauschale, value);
        }

        [Persistent("C042")] 
        [DisplayForClass(Name = nameof(Resources.Sonderabzug), ResourceType = typeof(Resources))]
        public double Sonderabzug
        {
            get => sonderabzug;
            set => SetPropertyValue(nameof(Sonderabzug), ref sonderabzug, value);
        }

        [Persistent("C045")] 
        [DisplayForClass(Name = nameof(Resources.Bmglsnormalzahlung), ResourceType = typeof(Resources))]
        public double Bmglsnormalzahlung
        {
            get => bmglsnormalzahlung;
            set => SetPropertyValue(nameof(Bmglsnormalzahlung), ref bmglsnormalzahlung, value);
        }

        [Persistent("C055")] 
        [DisplayForClass(Name = nameof(Resources.Lsbeitrag), ResourceType = typeof(Resources))]
        public double Lsbeitrag
        {
            get => lsbeitrag;
            set => SetPropertyValue(nameof(Lsbeitrag), ref lsbeitrag, value);
        }

        [Persistent("C040")] 
        [DisplayForClass(Name = nameof(Resources.Abrschema6blau), ResourceType = typeof(Resources))]
        public double Abrschema6blau
        {
            get => abrschema6blau;
            set => SetPropertyValue(nameof(Abrschema6blau), ref abrschema6blau, value);
        }

        [Persistent("C339")] 
        [DisplayForClass(Name = nameof(Resources.ArbeitskraefteueberlasserBeitragSz), ResourceType = typeof(Resources))]
        public double ArbeitskraefteueberlasserBeitragSz
        {
            get => arbeitskraefteueberlasserbeitragsz;
            set => SetPropertyValue(nameof(ArbeitskraefteueberlasserBeitragSz), ref arbeitskraefteueberlasserbeitragsz, value);
        }

        [Persistent("C281")] 
        [DisplayForClass(Name = nameof(Resources.ZuschlagZumMvBeitrag), ResourceType = typeof(Resources))]
        public double ZuschlagZumMvBeitrag
        {
            get => zuschlagzummvbeitrag;
            set => SetPropertyValue(nameof(ZuschlagZumMvBeitrag), ref zuschlagzummvbeitrag, value);
        }

        /// <summary>
        /// Brutto, Netto and SummeAbzuege are three independent stored columns. Nothing in the
        /// class derives Netto from the other two, so a caller that changes Brutto must also set
        /// every dependent value it wants saved.
        /// </summary>
        [Persistent("C043")] 
        [DisplayForClass(Name = nameof(Resources.Brutto), ResourceType = typeof(Resources))]
        public double Brutto
        {
            get => brutto;
            set => SetPropertyValue(nameof(Brutto), ref brutto, value);
        }

        /// <summary>
        /// Stored as a plain int with no range check, so negative counts are saved unchanged, just
        /// like positive ones.
        /// </summary>
        [Persistent("C217")] 
        [DisplayForClass(Name = nameof(Resources.LsTageBeiErsatzleistungen), ResourceType = typeof(Resources))]
        public int LsTageBeiErsatzleistungen
        {
            get => lstagebeiersatzleistungen;
            set => SetPropertyValue(nameof(LsTageBeiErsatzleistungen), ref lstagebeiersatzleistungen, value);
        }

        [Persistent("C057")] 
        [DisplayForClass(Name = nameof(Resources.Bmgsvnormalzahlung), ResourceType = typeof(Resources))]
        public double Bmgsvnormalzahlung
        {
            get => bmgsvnormalzahlung;
            set => SetPropertyValue(nameof(Bmgsvnormalzahlung), ref bmgsvnormalzahlung, value);
        }

        [Persistent("C047")] 
        [DisplayForClass(Name = nameof(Resources.Segzulage), ResourceType = typeof(Resources))]
        public double Segzulage
        {
            get => segzulage;
            set => SetPropertyValue(nameof(Segzulage), ref segzulage, value);
        }

        /// <summary>
        /// The double FamilienbonusPlusBetragBeruecksichtigt and the int
        /// FamilienbonusPlusBeruecksichtigt are separate columns (C402 and C401). Neither setter
        /// touches the other value.
        /// </summary>
        [Persistent("C402")] 
        [DisplayForClass(Name = nameof(Resources.FamilienbonusPlusBetragBeruecksichtigt), ResourceType = typeof(Resources))]
        public double FamilienbonusPlusBetragBeruecksichtigt
        {
            get => familienbonusplusbetragberuecksichtigt;
            set => SetPropertyValue(nameof(FamilienbonusPlusBetragBeruecksichtigt), ref familienbonusplusbetragberuecksichtigt, value);
        }

        [Persistent("C280")] 
        [DisplayForClass(Name = nameof(Resources.BvbeitragGeringfBeiJaehrlicherZahlung), ResourceType = typeof(Resources))]
        public double BvbeitragGeringfBeiJaehrlicherZahlung
        {
            get => bvbeitraggeringfbeijaehrlicherzahlung;
            set => SetPropertyValue(nameof(BvbeitragGeringfBeiJaehrlicherZahlung), ref bvbeitraggeringfbeijaehrlicherzahlung, value);
        }

        /// <summary>
        /// Size(20) declares a 20-character column when XPO builds the schema. The default is null,
        /// so a record saved without an assignment stores NULL rather than an empty string.
        /// </summary>
        [Persistent("C140")] 
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }

        /// <summary>
        /// The level values for the Nz and Sz variants are separate int columns (C310 and C311).
        /// The class does not restrict them to any set of values and does not keep them in step
        /// with each other.
        /// </summary>
        [Persistent("C310")] 
        [DisplayForClass(Name = nameof(Resources.AvBeitragReduzierungStufeNz), ResourceType = typeof(Resources))]
        public int AvBeitragReduzierungStufeNz
        {
            get => avbeitragreduzierungstufenz;
            set => SetPropertyValue(nameof(AvBeitragReduzierungStufeNz), ref avbeitragreduzierungstufenz, value);
        }

        [Persistent("C215")] 
        [DisplayForClass(Name = nameof(Resources.Bmgsvsonderzahlungatzdganteil), ResourceType = typeof(Resources))]
        public double Bmgsvsonderzahlungatzdganteil
        {
            get => bmgsvsonderzahlungatzdganteil;
            set => SetPropertyValue(nameof(Bmgsvsonderzahlungatzdganteil), ref bmgsvsonderzahlungatzdganteil, value);
        }

        [Persistent("C336")] 
        [DisplayForClass(Name = nameof(Resources.Aufloesungsabgabenkennzeichen), ResourceType = typeof(Resources))]
        public int Aufloesungsabgabenkennzeichen
        {
            get => aufloesungsabgabenkennzeichen;
            set => SetPropertyValue(nameof(Aufloesungsabgabenkennzeichen), ref aufloesungsabgabenkennzeichen, value);
        }

        [Persistent("C342")] 
        [DisplayForClass(Name = nameof(Resources.PendlerpauschaleUnzumutbar), ResourceType = typeof(Resources))]
        public int PendlerpauschaleUnzumutbar
        {
            get => pendlerpauschaleunzumutbar;
            set => SetPropertyValue(nameof(PendlerpauschaleUnzumutbar), ref pendlerpauschaleunzumutbar, value);
        }

        [Persistent("C058")] 
        [DisplayForClass(Name = nameof(Resources.Bmgsvsonderzahlung), ResourceType = typeof(Resources))]
        public double Bmgsvsonderzahlung
        {
            get => bmgsvsonderzahlung;
            set => SetPropertyValue(nameof(Bmgsvsonderzahlung), ref bmgsvsonderzahlung, value);
        }

        [Persistent("C399")] 
        [DisplayForClass(Name = nameof(Resources.VerzichtAufAvReduzierung), ResourceType = typeof(Resources))]
        public int VerzichtAufAvReduzierung
        {
            get => verzichtaufavreduzierung;
            set => SetPropertyValue(nameof(VerzichtAufAvReduzierung), ref verzichtaufavreduzierung, value);
        }

        [Persistent("C214")] 
        [DisplayForClass(Name = nameof(Resources.Bmgsvnormalzahlungatzdganteil), ResourceType = typeof(Resources))]
        public double Bmgsvnormalzahlungatzdganteil
        {
            get => bmgsvnormalzahlungatzdganteil;
            set => SetPropertyValue(nameof(Bmgsvnormalzahlungatzdganteil), ref bmgsvnormalzahlungatzdganteil, value);
        }

        [Persistent("C216")] 
        [DisplayForClass(Name = nameof(Resources.SvTageInklVerlaengerungstage), ResourceType = typeof(Resources))]
        public int SvTageInklVerlaengerungstage
        {
            get => svtageinklverlaengerungstage;
            set => SetPropertyValue(nameof(SvTageInklVerlaengerungstage), ref svtageinklverlaengerungstage, value);
        }

        [Persistent("C053")] 
        [DisplayForClass(Name = nameof(Resources.Lsnormalzahlung), ResourceType = typeof(Resources))]
        public double Lsnormalzahlung
        {
            get => lsnormalzahlung;
            set => SetPropertyValue(nameof(Lsnormalzahlung), ref lsnormalzahlung, value);
        }

        [Persistent("C219")] 
        [DisplayForClass(Name = nameof(Resources.Landarbeiterfreibetrag), ResourceType = typeof(Resources))]
        public double Landarbeiterfreibetrag
        {
            get => landarbeiterfreibetrag;
            set => SetPropertyValue(nameof(Landarbeiterfreibetrag), ref landarbeiterfreibetrag, value);
        }

        [Persistent("C049")] 
        [DisplayForClass(Name = nameof(Resources.Svbeitragnormalzahlung), ResourceType = typeof(Resources))]
        public double Svbeitragnormalzahlung
        {
            get => svbeitragnormalzahlung;
            set => SetPropertyValue(nameof(Svbeitragnormalzahlung), ref svbeitragnormalzahlung, value);
        }

        [Persistent("C309")] 
        [DisplayForClass(Name = nameof(Resources.AvBeitragReduzierungAnSz), ResourceType = typeof(Resources))]
        public double AvBeitragReduzierungAnSz
        {
            get => avbeitragreduzierungansz;
            set => SetPropertyValue(nameof(AvBeitragReduzierungAnSz), ref avbeitragreduzierungansz, value);
        }

        /// <summary>
        /// J6ueberhang (C062) and J6ueberhang677 (C307) are distinct columns despite their similar
        /// names. Code that fills one does not affect the other.
        /// </summary>
        [Persistent("C062")] 
        [DisplayForClass(Name = nameof(Resources.J6Ueberhang), ResourceType = typeof(Resources))]
        public double J6ueberhang
        {
            get => j6ueberhang;
            set => SetPropertyValue(nameof(J6ueberhang), ref j6ueberhang, value);
        }

        [Persistent("C341")] 
        [DisplayForClass(Name = nameof(Resources.PendlerpauschaleDrittel), ResourceType = typeof(Resources))]
        public int PendlerpauschaleDrittel
        {
            get => pendlerpauschaledrittel;
            set => SetPropertyValue(nameof(PendlerpauschaleDrittel), ref pendlerpauschaledrittel, value);
        }

        [Persistent("C335")] 
        [DisplayForClass(Name = nameof(Resources.AnzahlMonateFuerKuendigungsentschaedigung), ResourceType = typeof(Resources))]
        public int AnzahlMonateFuerKuendigungsentschaedigung
        {
            get => anzahlmonatefuerkuendigungsentschaedigung;
            set => SetPropertyValue(nameof(AnzahlMonateFuerKuendigungsentschaedigung), ref anzahlmonatefuerkuendigungsentschaedigung, value);
        }

        [Persistent("C337")] 
        [DisplayForClass(Name = nameof(Resources.ArbeitskraefteueberlasserKz), ResourceType = typeof(Resources))]
        public int ArbeitskraefteueberlasserKz
        {
            get => arbeitskraefteueberlasserkz;
            set => SetPropertyValue(nameof(ArbeitskraefteueberlasserKz), ref arbeitskraefteueberlasserkz, value);
        }

        [Persistent("C401")] 
        [DisplayForClass(Name = nameof(Resources.FamilienbonusPlusBeruecksichtigt), ResourceType = typeof(Resources))]
        public int FamilienbonusPlusBeruecksichtigt
        {
            get => familienbonusplusberuecksichtigt;
            set => SetPropertyValue(nameof(FamilienbonusPlusBeruecksichtigt), ref familienbonusplusberuecksichtigt, value);
        }

        [Persistent("C056")] 
        [DisplayForClass(Name = nameof(Resources.Netto), ResourceType = typeof(Resources))]
        public double Netto
        {
            get => netto;
            set => SetPropertyValue(nameof(Netto), ref netto, value);
        }

        /// <summary>
        /// Jahr and Monat accept any int. For example, assigning 0 or 13 to Monat is stored
        /// unchanged, because the setter hands the value straight to SetPropertyValue.
        /// </summary>
        [Persistent("C142")] 
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }

        [Persistent("C052")] 
        [DisplayForClass(Name = nameof(Resources.Allgemeinerabsetzbetrag), ResourceType = typeof(Resources))]
        public double Allgemeinerabsetzbetrag
        {
            get => allgemeinerabsetzbetrag;
            set => SetPropertyValue(nameof(Allgemeinerabsetzbetrag), ref allgemeinerabsetzbetrag, value);
        }

        [Persistent("C054")] 
        [DisplayForClass(Name = nameof(Resources.Lssonderzahlung), ResourceType = typeof(Resources))]
        public double Lssonderzahlung
        {
            get => lssonderzahlung;
            set => SetPropertyValue(nameof(Lssonderzahlung), ref lssonderzahlung, value);
        }

        [Persistent("C308")] 
        [DisplayForClass(Name = nameof(Resources.AvBeitragReduzierungAnNz), ResourceType = typeof(Resources))]
        public double AvBeitragReduzierungAnNz
        {
            get => avbeitragreduzierungannz;
            set => SetPropertyValue(nameof(AvBeitragReduzierungAnNz), ref avbeitragreduzierungannz, value);
        }

        [Persistent("C218")] 
        [DisplayForClass(Name = nameof(Resources.SvAnteilUnterJ6), ResourceType = typeof(Resources))]
        public double SvAnteilUnterJ6
        {
            get => svanteilunterj6;
            set => SetPropertyValue(nameof(SvAnteilUnterJ6), ref svanteilunterj6, value);
        }

        [Persistent("C048")] 
        [DisplayForClass(Name = nameof(Resources.Segpar68), ResourceType = typeof(Resources))]
        public double Segpar68
        {
            get => segpar68;
            set => SetPropertyValue(nameof(Segpar68), ref segpar68, value);
        }

        /// <summary>
        /// PersistentAlias makes Ts an alias for the ts member, so criteria and sorting can refer
        /// to Ts and XPO resolves it to that column. Ts has no setter and is not itself a separate
        /// column.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            // Returns the field directly, so callers receive the same array instance the object
            // holds. The value only changes when the object is loaded or reloaded from the
            // database.
            get { return ts; }
        }

        [Persistent("C344")] 
        [DisplayForClass(Name = nameof(Resources.Werkverkehr), ResourceType = typeof(Resources))]
        public int Werkverkehr
        {
            get => werkverkehr;
            set => SetPropertyValue(nameof(Werkverkehr), ref werkverkehr, value);
        }

        [Persistent("C311")] 
        [DisplayForClass(Name = nameof(Resources.AvBeitragReduzierungStufeSz), ResourceType = typeof(Resources))]
        public int AvBeitragReduzierungStufeSz
        {
            get => avbeitragreduzierungstufesz;
            set => SetPropertyValue(nameof(AvBeitragReduzierungStufeSz), ref avbeitragreduzierungstufesz, value);
        }

        [Persistent("C141")] 
        [DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue(nameof(Monat), ref monat, value);
        }

        [Persistent("C307")] 
        [DisplayForClass(Name = nameof(Resources.J6ueberhang677), ResourceType = typeof(Resources))]
        public double J6ueberhang677
        {
            get => j6ueberhang677;
            set => SetPropertyValue(nameof(J6ueberhang677), ref j6ueberhang677, value);
        }

        [Persistent("C059")] 
        [DisplayForClass(Name = nameof(Resources.SummeAbzuege), ResourceType = typeof(Resources))]
        public double SummeAbzuege
        {
            get => summeabzuege;
            set => SetPropertyValue(nameof(SummeAbzuege), ref summeabzuege, value);
        }

        [Persistent("C340")] 
        [DisplayForClass(Name = nameof(Resources.PendlerEuroKm), ResourceType = typeof(Resources))]
        public double PendlerEuroKm
        {
            get => pendlereurokm;
            set => SetPropertyValue(nameof(PendlerEuroKm), ref pendlereurokm, value);
        }

        [Persistent("C041")] 
        [DisplayForClass(Name = nameof(Resources.Abrschema2682stunden), ResourceType = typeof(Resources))]
        public double Abrschema2682stunden
        {
            get => abrschema2682stunden;
            set => SetPropertyValue(nameof(Abrschema2682stunden), ref abrschema2682stunden, value);
        }

        /// <summary>
        /// Size(50) declares a 50-character column for Key in the generated schema. As with
        /// Arbeitnehmernummer, the setter itself checks neither length nor null.
        /// </summary>
        [Persistent("C131")] 
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        [Persistent("C046")] 
        [DisplayForClass(Name = nameof(Resources.Bmglssonderzahlung), ResourceType = typeof(Resources))]
        public double Bmglssonderzahlung
        {
            get => bmglssonderzahlung;
            set => SetPropertyValue(nameof(Bmglssonderzahlung), ref bmglssonderzahlung, value);
        }

        [Persistent("C060")] 
        [DisplayForClass(Name = nameof(Resources.Krankescheingebuehre), ResourceType = typeof(Resources))]
        public double Krankescheingebuehre
        {
            // Like every double here, this value is stored exactly as assigned: the class applies
            // no rounding, and it does no sign or range checking.
            get => krankescheingebuehre;
            set => SetPropertyValue(nameof(Krankescheingebuehre), ref krankescheingebuehre, value);
        }
    }
}
