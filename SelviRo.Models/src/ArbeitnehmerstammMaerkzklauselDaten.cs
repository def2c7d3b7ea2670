/*
 * Maps one row of table T504 to a DevExpress XPO persistent object, with each property bound to
 * one explicitly named column. Every writable property keeps its value in a private field and
 * routes assignments through SetPropertyValue, so the owning Session sees the change and writes it
 * on the next commit. The ts column is the one exception: it is fetched with the row but never
 * written back, and it is exposed only through the read-only Ts alias. Objects live either in
 * XpoDefault.Session or in a Session the caller passes in, and that session handles loading and
 * saving them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from PersistentAttribute, not from the class name, so renaming the
    /// class leaves the mapping to T504 intact. DisplayForClass, by contrast, receives the class
    /// name through nameof, so the string it gets does follow a rename.
    /// </summary>
    [PersistentAttribute("T504")]
    [DisplayForClass(Name = nameof(ArbeitnehmerstammMaerkzklauselDaten), ResourceType = typeof(Ressources.Properties.Resources))]
    public class ArbeitnehmerstammMaerkzklauselDaten : CompanyBaseZennelio
    {
        /// <summary>
        /// Parameterless construction puts the object in XpoDefault.Session, the process-wide
        /// default session. An object meant for a UnitOfWork or any other session must use the
        /// overload below, because an XPO object stays bound to the session it was created in.
        /// </summary>
        public ArbeitnehmerstammMaerkzklauselDaten()
            : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        /// <summary>
        /// Passes the session on to the base class. XPO also needs this signature when it builds
        /// objects from rows it loads from the database.
        /// </summary>
        public ArbeitnehmerstammMaerkzklauselDaten(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Each backing field in this class is changed only through SetPropertyValue in its setter.
        /// Writing a field directly would skip change notification, and the object would not be
        /// marked as modified. This value is the West member of a pair with WghSvLuftKvOst (C221),
        /// and nothing here keeps the two in step.
        /// </summary>
        private double _wghSvLuftKvWest;
        [PersistentAttribute("C215")]
        [DisplayForClass(Name = nameof(WghSvLuftKvWest), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftKvWest
        {
            get { return _wghSvLuftKvWest; }
            set { SetPropertyValue(nameof(WghSvLuftKvWest), ref _wghSvLuftKvWest, value); }
        }

        /// <summary>
        /// Any int is accepted and stored as given, including negative ones. A new object holds 0
        /// here until a value is assigned, and 0 is what gets saved if nothing else is set.
        /// </summary>
        private int _MklAvTage;
        [PersistentAttribute("C191")]
        [DisplayForClass(Name = nameof(MklAvTage), ResourceType = typeof(Ressources.Properties.Resources))]
        public int MklAvTage
        {
            get { return _MklAvTage; }
            set { SetPropertyValue(nameof(MklAvTage), ref _MklAvTage, value); }
        }

        /// <summary>
        /// Size(1) sizes the column for a single character. The setter itself checks no length, so
        /// a longer string is only rejected, if at all, when the database receives it.
        /// </summary>
        private string _MklGeringverdiener;
        [PersistentAttribute("C195")]
        [DisplayForClass(Name = nameof(MklGeringverdiener), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string MklGeringverdiener
        {
            get { return _MklGeringverdiener; }
            set { SetPropertyValue(nameof(MklGeringverdiener), ref _MklGeringverdiener, value); }
        }

        /// <summary>
        /// Nullable, so null can be stored when no date is set. SetPropertyValue counts a change
        /// from null to a date, or from a date to null, as a change, just like two different dates.
        /// </summary>
        private DateTime? _entsendungBis;
        [PersistentAttribute("C228")]
        [DisplayForClass(Name = nameof(EntsendungBis), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? EntsendungBis
        {
            get { return _entsendungBis; }
            set { SetPropertyValue(nameof(EntsendungBis), ref _entsendungBis, value); }
        }

        /// <summary>
        /// Paired with MklAvTage in C191/C192. The same Tage/Brutto pairing repeats for Kv
        /// (C185/C186), Pv (C187/C188) and Rv (C189/C190).
        /// </summary>
        private double _MklAvBrutto;
        [PersistentAttribute("C192")]
        [DisplayForClass(Name = nameof(MklAvBrutto), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklAvBrutto
        {
            get { return _MklAvBrutto; }
            set { SetPropertyValue(nameof(MklAvBrutto), ref _MklAvBrutto, value); }
        }

        /// <summary>
        /// Four-character column. As with every Size attribute here, only the schema carries the
        /// limit; the setter does not.
        /// </summary>
        private string _MklSvCodeIntern;
        [PersistentAttribute("C183")]
        [DisplayForClass(Name = nameof(MklSvCodeIntern), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string MklSvCodeIntern
        {
            get { return _MklSvCodeIntern; }
            set { SetPropertyValue(nameof(MklSvCodeIntern), ref _MklSvCodeIntern, value); }
        }

        /// <summary>
        /// Amount that goes with the one-character flag AuszahlungskennzeichenPv (C209). The two
        /// are separate properties, so setting one never updates the other.
        /// </summary>
        private double _auszahlungsbetragpv;
        [PersistentAttribute("C212")]
        [DisplayForClass(Name = nameof(AuszahlungsbetragPv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AuszahlungsbetragPv
        {
            get { return _auszahlungsbetragpv; }
            set { SetPropertyValue(nameof(AuszahlungsbetragPv), ref _auszahlungsbetragpv, value); }
        }

        /// <summary>
        /// One of five Size(20) Einzugsstelle columns, one each for Kv, Pv, Rv, Av and Umlage.
        /// ZweiteEinzugstelleMkl has the same size.
        /// </summary>
        private string _mkleinzugsstelleav;
        [PersistentAttribute("C205")]
        [DisplayForClass(Name = nameof(MklEinzugsstelleAv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string MklEinzugsstelleAv
        {
            get { return _mkleinzugsstelleav; }
            set { SetPropertyValue(nameof(MklEinzugsstelleAv), ref _mkleinzugsstelleav, value); }
        }

        /// <summary>
        /// Eight-character column paired with WghBeitragsnummerWest (C219). Null and an empty
        /// string are different values to the setter's change check, so switching between them
        /// counts as a change.
        /// </summary>
        private string _WghBeitragsnummerOst;
        [PersistentAttribute("C225")]
        [DisplayForClass(Name = nameof(WghBeitragsnummerOst), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string WghBeitragsnummerOst
        {
            get { return _WghBeitragsnummerOst; }
            set { SetPropertyValue(nameof(WghBeitragsnummerOst), ref _WghBeitragsnummerOst, value); }
        }

        /// <summary>
        /// Stored as double. The setter's change check compares values for exact equality, so a
        /// newly computed result that differs only in its last binary digit still marks the
        /// property as changed.
        /// </summary>
        private double _mklrvbrutto;
        [PersistentAttribute("C190")]
        [DisplayForClass(Name = nameof(MklRvBrutto), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklRvBrutto
        {
            get { return _mklrvbrutto; }
            set { SetPropertyValue(nameof(MklRvBrutto), ref _mklrvbrutto, value); }
        }

        /// <summary>
        /// Kv member of the Einzugsstelle group, in column C184. It sits directly before the Kv
        /// Tage/Brutto pair in C185/C186.
        /// </summary>
        private string _mkleinzugsstellekv;
        [PersistentAttribute("C184")]
        [DisplayForClass(Name = nameof(MklEinzugsstelleKv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string MklEinzugsstelleKv
        {
            get { return _mkleinzugsstellekv; }
            set { SetPropertyValue(nameof(MklEinzugsstelleKv), ref _mkleinzugsstellekv, value); }
        }

        /// <summary>
        /// One-character column next to MklEinzugsstelleUmlage (C193). No check in this class links
        /// the two values.
        /// </summary>
        private string _mklumlage;
        [PersistentAttribute("C194")]
        [DisplayForClass(Name = nameof(MklUmlage), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string MklUmlage
        {
            get { return _mklumlage; }
            set { SetPropertyValue(nameof(MklUmlage), ref _mklumlage, value); }
        }

        /// <summary>
        /// Plain int with no range check. A new object holds 0 until a year is assigned, and that 0
        /// is stored if the object is saved that way.
        /// </summary>
        private int _mklabrechnungsjahr;
        [PersistentAttribute("C206")]
        [DisplayForClass(Name = nameof(MklAbrechnungsjahr), ResourceType = typeof(Ressources.Properties.Resources))]
        public int MklAbrechnungsjahr
        {
            get { return _mklabrechnungsjahr; }
            set { SetPropertyValue(nameof(MklAbrechnungsjahr), ref _mklabrechnungsjahr, value); }
        }

        /// <summary>
        /// Ost counterpart of WghSvLuftKvWest. Each Ost Luft column number is the West one plus 6:
        /// here C221 = C215 + 6.
        /// </summary>
        private double _wghSvLuftKvOst;
        [PersistentAttribute("C221")]
        [DisplayForClass(Name = nameof(WghSvLuftKvOst), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftKvOst
        {
            get { return _wghSvLuftKvOst; }
            set { SetPropertyValue(nameof(WghSvLuftKvOst), ref _wghSvLuftKvOst, value); }
        }

        /// <summary>
        /// Three-character column. The value is stored exactly as assigned, with no padding or
        /// trimming in this class.
        /// </summary>
        private string _personengruppenschluessel;
        [PersistentAttribute("C213")]
        [DisplayForClass(Name = nameof(Personengruppenschluessel), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Personengruppenschluessel
        {
            get { return _personengruppenschluessel; }
            set { SetPropertyValue(nameof(Personengruppenschluessel), ref _personengruppenschluessel, value); }
        }

        /// <summary>
        /// Part of the C275–C279 block: MklElternschaftsnachweis is C275, this value is C276, and
        /// the three MklNichtAusgeschoepfterZusch amounts for Kv, Pv and Rv are C277–C279.
        /// </summary>
        private double _MklSvFreibetrag23C;
        [PersistentAttribute("C276")]
        [DisplayForClass(Name = nameof(MklSvFreibetrag23C), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklSvFreibetrag23C
        {
            get { return _MklSvFreibetrag23C; }
            set { SetPropertyValue(nameof(MklSvFreibetrag23C), ref _MklSvFreibetrag23C, value); }
        }

        /// <summary>
        /// One-character column. A new object holds null here, not an empty string, until a value
        /// is assigned.
        /// </summary>
        private string _mklmehrfachbeschaeftigt;
        [PersistentAttribute("C196")]
        [DisplayForClass(Name = nameof(MklMehrfachbeschaeftigt), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string MklMehrfachbeschaeftigt
        {
            get { return _mklmehrfachbeschaeftigt; }
            set { SetPropertyValue(nameof(MklMehrfachbeschaeftigt), ref _mklmehrfachbeschaeftigt, value); }
        }

        /// <summary>
        /// One of four MklKuerzungDerBemessungsgrenze amounts, in C197 to C200 for Kv, Pv, Rv and
        /// Av in that order. This Rv value is C199.
        /// </summary>
        private double _mklkuerzungderbemessungsgrenzerv;
        [PersistentAttribute("C199")]
        [DisplayForClass(Name = nameof(MklKuerzungDerBemessungsgrenzeRv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklKuerzungDerBemessungsgrenzeRv
        {
            get { return _mklkuerzungderbemessungsgrenzerv; }
            set { SetPropertyValue(nameof(MklKuerzungDerBemessungsgrenzeRv), ref _mklkuerzungderbemessungsgrenzerv, value); }
        }

        /// <summary>
        /// Size(20) like the Einzugsstelle columns, but its C230 lies outside the C184–C205 range
        /// where those five sit.
        /// </summary>
        private string _zweiteeinzugstellemkl;
        [PersistentAttribute("C230")]
        [DisplayForClass(Name = nameof(ZweiteEinzugstelleMkl), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string ZweiteEinzugstelleMkl
        {
            get { return _zweiteeinzugstellemkl; }
            set { SetPropertyValue(nameof(ZweiteEinzugstelleMkl), ref _zweiteeinzugstellemkl, value); }
        }

        /// <summary>
        /// Ost counterpart of WghSvLuftAvWest. Its column is C223 = C217 + 6.
        /// </summary>
        private double _wghSvLuftAvOst;
        [PersistentAttribute("C223")]
        [DisplayForClass(Name = nameof(WghSvLuftAvOst), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftAvOst
        {
            get { return _wghSvLuftAvOst; }
            set { SetPropertyValue(nameof(WghSvLuftAvOst), ref _wghSvLuftAvOst, value); }
        }

        /// <summary>
        /// Pv member of the Einzugsstelle group. Its C203 is followed by Rv at C204 and Av at C205.
        /// </summary>
        private string _mkleinzugsstellepv;
        [PersistentAttribute("C203")]
        [DisplayForClass(Name = nameof(MklEinzugsstellePv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string MklEinzugsstellePv
        {
            get { return _mkleinzugsstellepv; }
            set { SetPropertyValue(nameof(MklEinzugsstellePv), ref _mkleinzugsstellepv, value); }
        }

        /// <summary>
        /// Rv amount of the MklNichtAusgeschoepfterZusch trio, at C279, the highest column number
        /// in the class.
        /// </summary>
        private double _mklnichtausgeschoepfterzuschrv;
        [PersistentAttribute("C279")]
        [DisplayForClass(Name = nameof(MklNichtAusgeschoepfterZuschRv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklNichtAusgeschoepfterZuschRv
        {
            get { return _mklnichtausgeschoepfterzuschrv; }
            set { SetPropertyValue(nameof(MklNichtAusgeschoepfterZuschRv), ref _mklnichtausgeschoepfterzuschrv, value); }
        }

        /// <summary>
        /// Pv amount of the trio, at C278. It is set independently of the Kv and Rv amounts.
        /// </summary>
        private double _mklnichtausgeschoepfterzuschpv;
        [PersistentAttribute("C278")]
        [DisplayForClass(Name = nameof(MklNichtAusgeschoepfterZuschPv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklNichtAusgeschoepfterZuschPv
        {
            get { return _mklnichtausgeschoepfterzuschpv; }
            set { SetPropertyValue(nameof(MklNichtAusgeschoepfterZuschPv), ref _mklnichtausgeschoepfterzuschpv, value); }
        }

        /// <summary>
        /// Ost counterpart of WghSvLuftPvWest. Its column is C224 = C218 + 6.
        /// </summary>
        private double _wghSvLuftPvOst;
        [PersistentAttribute("C224")]
        [DisplayForClass(Name = nameof(WghSvLuftPvOst), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftPvOst
        {
            get { return _wghSvLuftPvOst; }
            set { SetPropertyValue(nameof(WghSvLuftPvOst), ref _wghSvLuftPvOst, value); }
        }

        /// <summary>
        /// Ost counterpart of WghSvLuftRvWest. Its column is C222 = C216 + 6.
        /// </summary>
        private double _wghSvLuftRvOst;
        [PersistentAttribute("C222")]
        [DisplayForClass(Name = nameof(WghSvLuftRvOst), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftRvOst
        {
            get { return _wghSvLuftRvOst; }
            set { SetPropertyValue(nameof(WghSvLuftRvOst), ref _wghSvLuftRvOst, value); }
        }

        /// <summary>
        /// A 50-character column, the widest string in the class; the next widest is AnKey with 30.
        /// </summary>
        private string _entsendunginfo;
        [PersistentAttribute("C229")]
        [DisplayForClass(Name = nameof(EntsendungInfo), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string EntsendungInfo
        {
            get { return _entsendunginfo; }
            set { SetPropertyValue(nameof(EntsendungInfo), ref _entsendunginfo, value); }
        }

        /// <summary>
        /// West member of the Beitragsnummer pair. It closes the West block C214–C219, just as
        /// WghBeitragsnummerOst closes the Ost block at C225.
        /// </summary>
        private string _WghBeitragsnummerWest;
        [PersistentAttribute("C219")]
        [DisplayForClass(Name = nameof(WghBeitragsnummerWest), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string WghBeitragsnummerWest
        {
            get { return _WghBeitragsnummerWest; }
            set { SetPropertyValue(nameof(WghBeitragsnummerWest), ref _WghBeitragsnummerWest, value); }
        }

        /// <summary>
        /// Kv day count at C185, paired with MklKvBrutto at C186. No range check is applied.
        /// </summary>
        private int _MklKvTage;
        [PersistentAttribute("C185")]
        [DisplayForClass(Name = nameof(MklKvTage), ResourceType = typeof(Ressources.Properties.Resources))]
        public int MklKvTage
        {
            get { return _MklKvTage; }
            set { SetPropertyValue(nameof(MklKvTage), ref _MklKvTage, value); }
        }

        /// <summary>
        /// Rv member of the Einzugsstelle group, in column C204.
        /// </summary>
        private string _MklEinzugsstelleRv;
        [PersistentAttribute("C204")]
        [DisplayForClass(Name = nameof(MklEinzugsstelleRv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string MklEinzugsstelleRv
        {
            get { return _MklEinzugsstelleRv; }
            set { SetPropertyValue(nameof(MklEinzugsstelleRv), ref _MklEinzugsstelleRv, value); }
        }

        /// <summary>
        /// Single-character column C181, the next column after AnKey's C180.
        /// </summary>
        private string _MklSvStatusPflFrwPrivGfKf;
        [PersistentAttribute("C181")]
        [DisplayForClass(Name = nameof(MklSvStatusPflFrwPrivGfKf), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string MklSvStatusPflFrwPrivGfKf
        {
            get { return _MklSvStatusPflFrwPrivGfKf; }
            set { SetPropertyValue(nameof(MklSvStatusPflFrwPrivGfKf), ref _MklSvStatusPflFrwPrivGfKf, value); }
        }

        /// <summary>
        /// Four-character column matching WghBgsWest (C214). Each block has the same order: Bgs,
        /// four Luft values for Kv, Rv, Av and Pv, then Beitragsnummer. West runs from C214 to C219
        /// and Ost from C220 to C225.
        /// </summary>
        private string _WghBgsOst;
        [PersistentAttribute("C220")]
        [DisplayForClass(Name = nameof(WghBgsOst), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string WghBgsOst
        {
            get { return _WghBgsOst; }
            set { SetPropertyValue(nameof(WghBgsOst), ref _WghBgsOst, value); }
        }

        /// <summary>
        /// Kv amount. The flags are C207–C209 and the amounts C210–C212, both for Kv, Rv and Pv in
        /// that order, so each flag's column number plus 3 gives the column of its amount.
        /// </summary>
        private double _auszahlungsbetragkv;
        [PersistentAttribute("C210")]
        [DisplayForClass(Name = nameof(AuszahlungsbetragKv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AuszahlungsbetragKv
        {
            get { return _auszahlungsbetragkv; }
            set { SetPropertyValue(nameof(AuszahlungsbetragKv), ref _auszahlungsbetragkv, value); }
        }

        /// <summary>
        /// Pv flag at C209, which matches AuszahlungsbetragPv at C212 = C209 + 3.
        /// </summary>
        private string _auszahlungskennzeichenpv;
        [PersistentAttribute("C209")]
        [DisplayForClass(Name = nameof(AuszahlungskennzeichenPv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string AuszahlungskennzeichenPv
        {
            get { return _auszahlungskennzeichenpv; }
            set { SetPropertyValue(nameof(AuszahlungskennzeichenPv), ref _auszahlungskennzeichenpv, value); }
        }

        /// <summary>
        /// Kv member of the Kuerzung group at C197, the first of C197 to C200.
        /// </summary>
        private double _mklkuerzungderbemessungsgrenzekv;
        [PersistentAttribute("C197")]
        [DisplayForClass(Name = nameof(MklKuerzungDerBemessungsgrenzeKv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklKuerzungDerBemessungsgrenzeKv
        {
            get { return _mklkuerzungderbemessungsgrenzekv; }
            set { SetPropertyValue(nameof(MklKuerzungDerBemessungsgrenzeKv), ref _mklkuerzungderbemessungsgrenzekv, value); }
        }

        /// <summary>
        /// West Luft value for Av at C217. The Ost counterpart is WghSvLuftAvOst at C223.
        /// </summary>
        private double _wghSvLuftAvWest;
        [PersistentAttribute("C217")]
        [DisplayForClass(Name = nameof(WghSvLuftAvWest), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftAvWest
        {
            get { return _wghSvLuftAvWest; }
            set { SetPropertyValue(nameof(WghSvLuftAvWest), ref _wghSvLuftAvWest, value); }
        }

        /// <summary>
        /// Rv day count at C189, paired with MklRvBrutto at C190.
        /// </summary>
        private int _MklRvTage;
        [PersistentAttribute("C189")]
        [DisplayForClass(Name = nameof(MklRvTage), ResourceType = typeof(Ressources.Properties.Resources))]
        public int MklRvTage
        {
            get { return _MklRvTage; }
            set { SetPropertyValue(nameof(MklRvTage), ref _MklRvTage, value); }
        }

        /// <summary>
        /// Pv amount at C188, paired with MklPvTage at C187.
        /// </summary>
        private double _MklPvBrutto;
        [PersistentAttribute("C188")]
        [DisplayForClass(Name = nameof(MklPvBrutto), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklPvBrutto
        {
            get { return _MklPvBrutto; }
            set { SetPropertyValue(nameof(MklPvBrutto), ref _MklPvBrutto, value); }
        }

        /// <summary>
        /// Pv member of the Kuerzung group, at C198.
        /// </summary>
        private double _mklkuerzungderbemessungsgrenzepv;
        [PersistentAttribute("C198")]
        [DisplayForClass(Name = nameof(MklKuerzungDerBemessungsgrenzePv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklKuerzungDerBemessungsgrenzePv
        {
            get { return _mklkuerzungderbemessungsgrenzepv; }
            set { SetPropertyValue(nameof(MklKuerzungDerBemessungsgrenzePv), ref _mklkuerzungderbemessungsgrenzepv, value); }
        }

        /// <summary>
        /// Stored as a four-character string, not as a number or bool, so callers must pass text.
        /// </summary>
        private string _mklfreiwbeitraegevomtatsaechlichenentgelt;
        [PersistentAttribute("C182")]
        [DisplayForClass(Name = nameof(MklFreiwBeitraegeVomTatsaechlichenEntgelt), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string MklFreiwBeitraegeVomTatsaechlichenEntgelt
        {
            get { return _mklfreiwbeitraegevomtatsaechlichenentgelt; }
            set { SetPropertyValue(nameof(MklFreiwBeitraegeVomTatsaechlichenEntgelt), ref _mklfreiwbeitraegevomtatsaechlichenentgelt, value); }
        }

        /// <summary>
        /// Av member of the Kuerzung group at C200, the last of the four.
        /// </summary>
        private double _mklkuerzungderbemessungsgrenzeav;
        [PersistentAttribute("C200")]
        [DisplayForClass(Name = nameof(MklKuerzungDerBemessungsgrenzeAv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklKuerzungDerBemessungsgrenzeAv
        {
            get { return _mklkuerzungderbemessungsgrenzeav; }
            set { SetPropertyValue(nameof(MklKuerzungDerBemessungsgrenzeAv), ref _mklkuerzungderbemessungsgrenzeav, value); }
        }

        /// <summary>
        /// Kv flag at C207, which matches AuszahlungsbetragKv at C210.
        /// </summary>
        private string _auszahlungskennzeichenkv;
        [PersistentAttribute("C207")]
        [DisplayForClass(Name = nameof(AuszahlungskennzeichenKv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string AuszahlungskennzeichenKv
        {
            get { return _auszahlungskennzeichenkv; }
            set { SetPropertyValue(nameof(AuszahlungskennzeichenKv), ref _auszahlungskennzeichenkv, value); }
        }

        /// <summary>
        /// Int column C226, directly before the EntsendungAb/EntsendungBis dates (C227/C228) and
        /// EntsendungInfo (C229).
        /// </summary>
        private int _statuskennzeichen;
        [PersistentAttribute("C226")]
        [DisplayForClass(Name = nameof(Statuskennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Statuskennzeichen
        {
            get { return _statuskennzeichen; }
            set { SetPropertyValue(nameof(Statuskennzeichen), ref _statuskennzeichen, value); }
        }

        /// <summary>
        /// Rv amount at C211, which matches AuszahlungskennzeichenRv at C208.
        /// </summary>
        private double _auszahlungsbetragrv;
        [PersistentAttribute("C211")]
        [DisplayForClass(Name = nameof(AuszahlungsbetragRv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AuszahlungsbetragRv
        {
            get { return _auszahlungsbetragrv; }
            set { SetPropertyValue(nameof(AuszahlungsbetragRv), ref _auszahlungsbetragrv, value); }
        }

        /// <summary>
        /// One-character column at C275, the first of the C275–C279 block.
        /// </summary>
        private string _mklelternschaftsnachweis;
        [PersistentAttribute("C275")]
        [DisplayForClass(Name = nameof(MklElternschaftsnachweis), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string MklElternschaftsnachweis
        {
            get { return _mklelternschaftsnachweis; }
            set { SetPropertyValue(nameof(MklElternschaftsnachweis), ref _mklelternschaftsnachweis, value); }
        }

        /// <summary>
        /// Kv amount of the MklNichtAusgeschoepfterZusch trio, at C277.
        /// </summary>
        private double _mklnichtausgeschoepfterzuschkv;
        [PersistentAttribute("C277")]
        [DisplayForClass(Name = nameof(MklNichtAusgeschoepfterZuschKv), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklNichtAusgeschoepfterZuschKv
        {
            get { return _mklnichtausgeschoepfterzuschkv; }
            set { SetPropertyValue(nameof(MklNichtAusgeschoepfterZuschKv), ref _mklnichtausgeschoepfterzuschkv, value); }
        }

        /// <summary>
        /// Four-character column C202, just before the Pv, Rv and Av Einzugsstelle columns at
        /// C203–C205.
        /// </summary>
        private string _mklsvzahlung;
        [PersistentAttribute("C202")]
        [DisplayForClass(Name = nameof(MklSvZahlung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string MklSvZahlung
        {
            get { return _mklsvzahlung; }
            set { SetPropertyValue(nameof(MklSvZahlung), ref _mklsvzahlung, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column with the row but leave it out of inserts and
        /// updates, so its value only ever comes from the database. IgnoreDataMember keeps it out
        /// of DataContract serialization. There is no setter, and the field stays null on a new
        /// object until a load fills it.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias points at the same column so queries and criteria can refer to Ts. The
        /// getter returns the field's array reference itself, not a copy.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        /// <summary>
        /// West Luft value for Rv at C216. The Ost counterpart is at C222.
        /// </summary>
        private double _wghSvLuftRvWest;
        [PersistentAttribute("C216")]
        [DisplayForClass(Name = nameof(WghSvLuftRvWest), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftRvWest
        {
            get { return _wghSvLuftRvWest; }
            set { SetPropertyValue(nameof(WghSvLuftRvWest), ref _wghSvLuftRvWest, value); }
        }

        /// <summary>
        /// West Luft value for Pv at C218, the last of the four West Luft columns C215–C218.
        /// </summary>
        private double _wghSvLuftPvWest;
        [PersistentAttribute("C218")]
        [DisplayForClass(Name = nameof(WghSvLuftPvWest), ResourceType = typeof(Ressources.Properties.Resources))]
        public double WghSvLuftPvWest
        {
            get { return _wghSvLuftPvWest; }
            set { SetPropertyValue(nameof(WghSvLuftPvWest), ref _wghSvLuftPvWest, value); }
        }

        /// <summary>
        /// Thirty-character string in C180, the lowest column number in the class. No attribute
        /// here marks it as a key, as indexed, or as required.
        /// </summary>
        private string _ankey;
        [PersistentAttribute("C180")]
        [DisplayForClass(Name = nameof(AnKey), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string AnKey
        {
            get { return _ankey; }
            set { SetPropertyValue(nameof(AnKey), ref _ankey, value); }
        }

        /// <summary>
        /// Four-character column C214 that opens the West block. The Ost block opens with WghBgsOst
        /// at C220.
        /// </summary>
        private string _WghBgsWest;
        [PersistentAttribute("C214")]
        [DisplayForClass(Name = nameof(WghBgsWest), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string WghBgsWest
        {
            get { return _WghBgsWest; }
            set { SetPropertyValue(nameof(WghBgsWest), ref _WghBgsWest, value); }
        }

        /// <summary>
        /// Pv day count at C187, paired with MklPvBrutto at C188.
        /// </summary>
        private int _MklPvTage;
        [PersistentAttribute("C187")]
        [DisplayForClass(Name = nameof(MklPvTage), ResourceType = typeof(Ressources.Properties.Resources))]
        public int MklPvTage
        {
            get { return _MklPvTage; }
            set { SetPropertyValue(nameof(MklPvTage), ref _MklPvTage, value); }
        }

        /// <summary>
        /// Umlage member of the Einzugsstelle group, at C193, next to MklUmlage at C194.
        /// </summary>
        private string _MklEinzugsstelleUmlage;
        [PersistentAttribute("C193")]
        [DisplayForClass(Name = nameof(MklEinzugsstelleUmlage), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string MklEinzugsstelleUmlage
        {
            get { return _MklEinzugsstelleUmlage; }
            set { SetPropertyValue(nameof(MklEinzugsstelleUmlage), ref _MklEinzugsstelleUmlage, value); }
        }

        /// <summary>
        /// Rv flag at C208, which matches AuszahlungsbetragRv at C211.
        /// </summary>
        private string _auszahlungskennzeichenrv;
        [PersistentAttribute("C208")]
        [DisplayForClass(Name = nameof(AuszahlungskennzeichenRv), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string AuszahlungskennzeichenRv
        {
            get { return _auszahlungskennzeichenrv; }
            set { SetPropertyValue(nameof(AuszahlungskennzeichenRv), ref _auszahlungskennzeichenrv, value); }
        }

        /// <summary>
        /// The only two-character column in the class. The setter does not check its length.
        /// </summary>
        private string _mklkzostwestabweichend;
        [PersistentAttribute("C201")]
        [DisplayForClass(Name = nameof(MklKzOstWestAbweichend), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string MklKzOstWestAbweichend
        {
            get { return _mklkzostwestabweichend; }
            set { SetPropertyValue(nameof(MklKzOstWestAbweichend), ref _mklkzostwestabweichend, value); }
        }

        /// <summary>
        /// Kv amount at C186, paired with MklKvTage at C185.
        /// </summary>
        private double _mklkvbrutto;
        [PersistentAttribute("C186")]
        [DisplayForClass(Name = nameof(MklKvBrutto), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MklKvBrutto
        {
            get { return _mklkvbrutto; }
            set { SetPropertyValue(nameof(MklKvBrutto), ref _mklkvbrutto, value); }
        }

        /// <summary>
        /// Set independently of EntsendungBis. Nothing here keeps EntsendungAb on or before
        /// EntsendungBis, and either one may be null while the other holds a date.
        /// </summary>
        private DateTime? _entsendungab;
        [PersistentAttribute("C227")]
        [DisplayForClass(Name = nameof(EntsendungAb), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? EntsendungAb
        {
            get { return _entsendungab; }
            set { SetPropertyValue(nameof(EntsendungAb), ref _entsendungab, value); }
        }
    }
}
