/*
 * Maps rows of the database table V245 to Kostenview objects through DevExpress XPO, with one
 * property per column and the column name given in each property's Persistent attribute. Each
 * property reads a private backing field declared at the end of the class and writes through XPO's
 * SetPropertyValue, so an assignment updates the field and raises change notification for the
 * owning Session, which is how edits become pending changes for that session to save. An object is
 * bound either to the static XpoDefault.Session or to a Session passed explicitly and forwarded to
 * the base class CompanyBaseMesoyear. The class holds only storage: no setter checks lengths,
 * ranges or relations between columns, so such rules are not enforced here. Nullable types mark
 * columns that may hold NULL, while the int and double properties without a question mark always
 * hold a number, starting at zero on a new object.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent on the class names the table V245, so XPO builds SQL against V245 while criteria
    /// and code use the class name Kostenview; changing this string points the class at another
    /// table without any compile error. DisplayForClass comes from SelviRo.Models.Attributes and is
    /// given the resource type Ressources.Properties.Resources; its Name matches the class name
    /// here. The SetPropertyValue helper used by every setter is inherited through
    /// CompanyBaseMesoyear.
    /// </summary>
    [Persistent("V245")]
    [DisplayForClass(Name = "Kostenview", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Kostenview : CompanyBaseMesoyear
    {
        

        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so an object built this way
        /// belongs to the static default session. Objects meant for an explicit Session or
        /// UnitOfWork need the other constructor, because only the session an object was created in
        /// tracks its changes and saves it.
        /// </summary>
        public Kostenview() : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// XPO creates loaded objects through this constructor, and it hands the session to
        /// CompanyBaseMesoyear unchanged. No field is set here, so string and nullable properties
        /// start as null and the int and double properties start at zero until they are assigned or
        /// filled from a row.
        /// </summary>
        public Kostenview(Session session) : base(session)
        {
        }

        /// <summary>
        /// Column C109, limited to 20 characters by Size. The setter does no length check, so a
        /// 21-character value is accepted in memory and the limit is only met when the session
        /// writes to the database. Koart, Koart1, Koart2 and Koart3 share this 20-character width
        /// but sit in the separate columns C102, C108, C109 and C110.
        /// </summary>
        [Persistent("C109")]
        [DisplayForClass(Name = "Koart2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Koart2
        {
            get
            {
                // The getter returns the backing field directly, with no lazy load or conversion,
                // so reading any property never marks the object as changed.
                return koart2;
            }
            set
            {
                // SetPropertyValue gets the property name from nameof, so renaming the property
                // keeps the notification name in step. It stores the value into koart2 through the
                // ref and raises change notification when the value differs, so assigning the same
                // string a second time leaves the object as it was.
                SetPropertyValue(nameof(Koart2), ref koart2, value);
            }
        }

        /// <summary>
        /// Three-character column C500; a value such as "ABCD" has four characters and exceeds it.
        /// EinhCode, Einheiten and UmlageEinheitenCode use the same width of 3, while Buchungscode
        /// allows 2 and Mandantennummer 4.
        /// </summary>
        [Persistent("C500")]
        [DisplayForClass(Name = "KurzCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string KurzCode
        {
            get
            {
                return kurzcode;
            }
            set
            {
                SetPropertyValue(nameof(KurzCode), ref kurzcode, value);
            }
        }

        /// <summary>
        /// One-character string column C114. Being a string rather than a char, it can also hold
        /// null or an empty string, so code testing it has to allow for both besides the
        /// single-character values.
        /// </summary>
        [Persistent("C114")]
        [DisplayForClass(Name = "Plankostenart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Plankostenart
        {
            get
            {
                return plankostenart;
            }
            set
            {
                SetPropertyValue(nameof(Plankostenart), ref plankostenart, value);
            }
        }

        /// <summary>
        /// One-character string column C107, like Plankostenart; as a string it starts as null on a
        /// new object rather than as any default letter.
        /// </summary>
        [Persistent("C107")]
        [DisplayForClass(Name = "Berechnen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Berechnen
        {
            get
            {
                return berechnen;
            }
            set
            {
                SetPropertyValue(nameof(Berechnen), ref berechnen, value);
            }
        }

        /// <summary>
        /// Verkstk1 to Verkstk12 occupy the consecutive columns C226 to C237, so Verkstk n sits in
        /// column C(225 + n); for Verkstk4 that gives C229. The properties are declared out of
        /// numeric order, so code walking the series must go by name, not by position in the class.
        /// </summary>
        [Persistent("C229")]
        [DisplayForClass(Name = "Verkstk4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk4
        {
            get
            {
                return verkstk4;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk4), ref verkstk4, value);
            }
        }

        /// <summary>
        /// SizeAttribute.Unlimited makes XPO map C415 to the provider's unbounded text type instead
        /// of a fixed-width column; Notiz is the only string property here without a numeric width.
        /// </summary>
        [Persistent("C415")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get
            {
                return notiz;
            }
            set
            {
                SetPropertyValue(nameof(Notiz), ref notiz, value);
            }
        }

        /// <summary>
        /// Bebucht (C038), Bebucht1 (C123) and Bebucht2 (C210) are three separate one-character
        /// columns; setting one does not touch the others, and each starts as null.
        /// </summary>
        [Persistent("C123")]
        [DisplayForClass(Name = "Bebucht1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Bebucht1
        {
            get
            {
                return bebucht1;
            }
            set
            {
                SetPropertyValue(nameof(Bebucht1), ref bebucht1, value);
            }
        }

        /// <summary>
        /// Prodstk1 to Prodstk12 occupy the consecutive columns C214 to C225, so Prodstk n sits in
        /// column C(213 + n); Prodstk3 lands in C216. As a double? it keeps null apart from 0.0,
        /// and lifted arithmetic spreads null, so 4.0 + Prodstk3 is null while Prodstk3 is unset.
        /// </summary>
        [Persistent("C216")]
        [DisplayForClass(Name = "Prodstk3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk3
        {
            get
            {
                return prodstk3;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk3), ref prodstk3, value);
            }
        }

        /// <summary>
        /// Vkbudget (C036), Tkbudget (C037) and Budget (C208) are independent nullable doubles; no
        /// setter derives one from the others, so Budget is not kept equal to Vkbudget plus
        /// Tkbudget by this class.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = "Vkbudget", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vkbudget
        {
            get
            {
                return vkbudget;
            }
            set
            {
                SetPropertyValue(nameof(Vkbudget), ref vkbudget, value);
            }
        }

        /// <summary>
        /// The DisplayForClass Name is "BelegNr" while the property is Belegnr, so anything keyed
        /// on the property name, such as XPO criteria or the nameof passed to SetPropertyValue,
        /// must use the property spelling. The column C405 holds up to 50 characters.
        /// </summary>
        [Persistent("C405")]
        [DisplayForClass(Name = "BelegNr", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Belegnr
        {
            get
            {
                return belegnr;
            }
            set
            {
                SetPropertyValue(nameof(Belegnr), ref belegnr, value);
            }
        }

        /// <summary>
        /// Despite its name, Betrag is a one-character string column (C105), not an amount. The
        /// numeric amounts are the non-nullable doubles Betrag1, BetragIst, EuroBetrag, Fwbetrag,
        /// EinhBetrag and UmlageEinheitenBetrag.
        /// </summary>
        [Persistent("C105")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Betrag
        {
            get
            {
                return betrag;
            }
            set
            {
                SetPropertyValue(nameof(Betrag), ref betrag, value);
            }
        }

        /// <summary>
        /// One-character string column C006; it has no link in this class to Umlagekennzeichen or
        /// Umlagebatchnummer, so each is set on its own.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Umlagever", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Umlagever
        {
            get
            {
                return umlagever;
            }
            set
            {
                SetPropertyValue(nameof(Umlagever), ref umlagever, value);
            }
        }

        /// <summary>
        /// Nullable int column C009; unlike Zeilennummer it can be null, and a comparison such as
        /// KalkZeilenr == 0 is false while it is null.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "KalkZeilenr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? KalkZeilenr
        {
            get
            {
                return kalkzeilenr;
            }
            set
            {
                SetPropertyValue(nameof(KalkZeilenr), ref kalkzeilenr, value);
            }
        }

        /// <summary>
        /// Artikelstandaltmenge (C211), Artikelstandaltzuvollkosten (C212) and
        /// Artikelstandaltzuteilkosten (C213) fill three adjacent columns as nullable doubles; none
        /// is computed from another here.
        /// </summary>
        [Persistent("C211")]
        [DisplayForClass(Name = "Artikelstandaltmenge", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Artikelstandaltmenge
        {
            get
            {
                return artikelstandaltmenge;
            }
            set
            {
                SetPropertyValue(nameof(Artikelstandaltmenge), ref artikelstandaltmenge, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C421, so a new object holds 0 until assigned and would be saved
        /// as 0 if never set. The setter accepts any int, including 0 or a negative value.
        /// </summary>
        [Persistent("C421")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Jahr
        {
            get
            {
                return jahr;
            }
            set
            {
                SetPropertyValue(nameof(Jahr), ref jahr, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C414; as with the other plain ints, a row cannot express "no
        /// value" here, only 0.
        /// </summary>
        [Persistent("C414")]
        [DisplayForClass(Name = "Primanota", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Primanota
        {
            get
            {
                return primanota;
            }
            set
            {
                SetPropertyValue(nameof(Primanota), ref primanota, value);
            }
        }

        /// <summary>
        /// Prodstk7 is column C220, following the C(213 + n) pattern of the Prodstk series.
        /// </summary>
        [Persistent("C220")]
        [DisplayForClass(Name = "Prodstk7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk7
        {
            get
            {
                return prodstk7;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk7), ref prodstk7, value);
            }
        }

        /// <summary>
        /// Non-nullable double column C412. Because it cannot be null, an amount never set and an
        /// amount of 0.0 look the same to callers.
        /// </summary>
        [Persistent("C412")]
        [DisplayForClass(Name = "Betrag1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Betrag1
        {
            get
            {
                return betrag1;
            }
            set
            {
                SetPropertyValue(nameof(Betrag1), ref betrag1, value);
            }
        }

        /// <summary>
        /// Zusatzfelder (C040), Zusatzfelder1 (C126) and Zusatzfelder2 (C239) are three separate
        /// 24-character string columns with no shared storage.
        /// </summary>
        [Persistent("C239")]
        [DisplayForClass(Name = "Zusatzfelder2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(24)]
        public string Zusatzfelder2
        {
            get
            {
                return zusatzfelder2;
            }
            set
            {
                SetPropertyValue(nameof(Zusatzfelder2), ref zusatzfelder2, value);
            }
        }

        /// <summary>
        /// Nullable int column C112; null here is distinct from 0, so grouping or filtering on it
        /// has to treat null as its own case.
        /// </summary>
        [Persistent("C112")]
        [DisplayForClass(Name = "Kostenartentyp", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? Kostenartentyp
        {
            get
            {
                return kostenartentyp;
            }
            set
            {
                SetPropertyValue(nameof(Kostenartentyp), ref kostenartentyp, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C423, starting at 0 on a new object; nothing in this class keeps
        /// it unique or in sequence.
        /// </summary>
        [Persistent("C423")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zeilennummer
        {
            get
            {
                return zeilennummer;
            }
            set
            {
                SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
            }
        }

        /// <summary>
        /// One-character string column C038, separate from Bebucht1 and Bebucht2.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = "Bebucht", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Bebucht
        {
            get
            {
                return bebucht;
            }
            set
            {
                SetPropertyValue(nameof(Bebucht), ref bebucht, value);
            }
        }

        /// <summary>
        /// EximKennzeichen (C044), EximKennzeichen1 (C130) and EximKennzeichen2 (C244) are
        /// independent nullable ints.
        /// </summary>
        [Persistent("C244")]
        [DisplayForClass(Name = "EximKennzeichen2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? EximKennzeichen2
        {
            get
            {
                return eximkennzeichen2;
            }
            set
            {
                SetPropertyValue(nameof(EximKennzeichen2), ref eximkennzeichen2, value);
            }
        }

        /// <summary>
        /// 26-character column C209, the same width as Kostenartengruppe, while Kostenstellengruppe
        /// allows 50.
        /// </summary>
        [Persistent("C209")]
        [DisplayForClass(Name = "Kostentraegergruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(26)]
        public string Kostentraegergruppe
        {
            get
            {
                return kostentraegergruppe;
            }
            set
            {
                SetPropertyValue(nameof(Kostentraegergruppe), ref kostentraegergruppe, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column C419. The setter passes the value through as given, with no
        /// change to its Kind or time part, and nothing links it to AnzahlDerKomprZeilen.
        /// </summary>
        [Persistent("C419")]
        [DisplayForClass(Name = "Komprimierungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Komprimierungsdatum
        {
            get
            {
                return komprimierungsdatum;
            }
            set
            {
                SetPropertyValue(nameof(Komprimierungsdatum), ref komprimierungsdatum, value);
            }
        }

        /// <summary>
        /// Tk0 to Tk12 are thirteen nullable doubles in the consecutive columns C010 to C022, so Tk
        /// n sits in column C(010 + n); Tk1 lands in C011. Summing them with the + operator yields
        /// null as soon as one is null, for example 3.0 + null gives null.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "Tk1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk1
        {
            get
            {
                return tk1;
            }
            set
            {
                SetPropertyValue(nameof(Tk1), ref tk1, value);
            }
        }

        /// <summary>
        /// 20-character column C400; Kostenart is stored apart from Koart, Koart1 to Koart3 and
        /// Konsolidierungskostenart, and no setter copies between them.
        /// </summary>
        [Persistent("C400")]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostenart
        {
            get
            {
                return kostenart;
            }
            set
            {
                SetPropertyValue(nameof(Kostenart), ref kostenart, value);
            }
        }

        /// <summary>
        /// Non-nullable double column C424, so it reads 0.0 until set; it is not derived from
        /// Betrag1 or any other amount.
        /// </summary>
        [Persistent("C424")]
        [DisplayForClass(Name = "BetragIst", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BetragIst
        {
            get
            {
                return betragist;
            }
            set
            {
                SetPropertyValue(nameof(BetragIst), ref betragist, value);
            }
        }

        /// <summary>
        /// Projekt1 (C204) and Projekt2 (C205) are separate 35-character string columns.
        /// </summary>
        [Persistent("C204")]
        [DisplayForClass(Name = "Projekt1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Projekt1
        {
            get
            {
                return projekt1;
            }
            set
            {
                SetPropertyValue(nameof(Projekt1), ref projekt1, value);
            }
        }

        /// <summary>
        /// Non-nullable double column C436; its companion UmlageEinheitenCode (C437) is a separate
        /// 3-character string, and nothing here requires the code to be set when the amount is not
        /// zero.
        /// </summary>
        [Persistent("C436")]
        [DisplayForClass(Name = "UmlageEinheitenBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double UmlageEinheitenBetrag
        {
            get
            {
                return umlageeinheitenbetrag;
            }
            set
            {
                SetPropertyValue(nameof(UmlageEinheitenBetrag), ref umlageeinheitenbetrag, value);
            }
        }

        /// <summary>
        /// Vk0 to Vk12 are thirteen nullable doubles in the consecutive columns C023 to C035, so Vk
        /// n sits in column C(023 + n); Vk6 lands in C029.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = "Vk6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk6
        {
            get
            {
                return vk6;
            }
            set
            {
                SetPropertyValue(nameof(Vk6), ref vk6, value);
            }
        }

        /// <summary>
        /// Bez (C103) and Bezeichnung (C203) both allow 35 characters, while Bezeichnung1 (C501)
        /// allows only 25, so the same text may fit one and not the other.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = "Bez", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Bez
        {
            get
            {
                return bez;
            }
            set
            {
                SetPropertyValue(nameof(Bez), ref bez, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column C207. Its setter does not compare it with LaufzVon, so a
        /// LaufzBis earlier than LaufzVon is accepted by this class.
        /// </summary>
        [Persistent("C207")]
        [DisplayForClass(Name = "LaufzBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LaufzBis
        {
            get
            {
                return laufzbis;
            }
            set
            {
                SetPropertyValue(nameof(LaufzBis), ref laufzbis, value);
            }
        }

        /// <summary>
        /// Kostenstelle1 (C401) and Kostenstelle (C002) are separate 20-character columns; setting
        /// one leaves the other as it was.
        /// </summary>
        [Persistent("C401")]
        [DisplayForClass(Name = "Kostenstelle1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostenstelle1
        {
            get
            {
                return kostenstelle1;
            }
            set
            {
                SetPropertyValue(nameof(Kostenstelle1), ref kostenstelle1, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C425, starting at 0 on a new object.
        /// </summary>
        [Persistent("C425")]
        [DisplayForClass(Name = "Kostenresourcejournalnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Kostenresourcejournalnummer
        {
            get
            {
                return kostenresourcejournalnummer;
            }
            set
            {
                SetPropertyValue(nameof(Kostenresourcejournalnummer), ref kostenresourcejournalnummer, value);
            }
        }

        [Persistent("C130")]
        [DisplayForClass(Name = "EximKennzeichen1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? EximKennzeichen1
        {
            get
            {
                return eximkennzeichen1;
            }
            set
            {
                SetPropertyValue(nameof(EximKennzeichen1), ref eximkennzeichen1, value);
            }
        }

        /// <summary>
        /// KstBez1 (C003) and KstBez2 (C004) are adjacent 35-character columns with no shared
        /// storage.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "KstBez2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string KstBez2
        {
            get
            {
                return kstbez2;
            }
            set
            {
                SetPropertyValue(nameof(KstBez2), ref kstbez2, value);
            }
        }

        [Persistent("C034")]
        [DisplayForClass(Name = "Vk11", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk11
        {
            get
            {
                return vk11;
            }
            set
            {
                SetPropertyValue(nameof(Vk11), ref vk11, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C426; the setter accepts any int.
        /// </summary>
        [Persistent("C426")]
        [DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuerzeile
        {
            get
            {
                return steuerzeile;
            }
            set
            {
                SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
            }
        }

        [Persistent("C033")]
        [DisplayForClass(Name = "Vk10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk10
        {
            get
            {
                return vk10;
            }
            set
            {
                SetPropertyValue(nameof(Vk10), ref vk10, value);
            }
        }

        /// <summary>
        /// Three-character column C410; it sits beside EinhBetrag (C409), but neither setter checks
        /// the other.
        /// </summary>
        [Persistent("C410")]
        [DisplayForClass(Name = "EinhCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string EinhCode
        {
            get
            {
                return einhcode;
            }
            set
            {
                SetPropertyValue(nameof(EinhCode), ref einhcode, value);
            }
        }

        /// <summary>
        /// Personenkonto (C441) and Perskonto (C416) are separate 20-character columns; assigning
        /// one does not update the other.
        /// </summary>
        [Persistent("C441")]
        [DisplayForClass(Name = "Personenkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Personenkonto
        {
            get
            {
                return personenkonto;
            }
            set
            {
                SetPropertyValue(nameof(Personenkonto), ref personenkonto, value);
            }
        }

        [Persistent("C104")]
        [DisplayForClass(Name = "Kostenartengruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(26)]
        public string Kostenartengruppe
        {
            get
            {
                return kostenartengruppe;
            }
            set
            {
                SetPropertyValue(nameof(Kostenartengruppe), ref kostenartengruppe, value);
            }
        }

        /// <summary>
        /// ElsanoKa (C199), ElsanoKt (C299) and ElsanoKs (C099) are independent nullable ints.
        /// </summary>
        [Persistent("C199")]
        [DisplayForClass(Name = "ElsanoKa", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? ElsanoKa
        {
            get
            {
                return elsanoka;
            }
            set
            {
                SetPropertyValue(nameof(ElsanoKa), ref elsanoka, value);
            }
        }

        [Persistent("C010")]
        [DisplayForClass(Name = "Tk0", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk0
        {
            get
            {
                return tk0;
            }
            set
            {
                SetPropertyValue(nameof(Tk0), ref tk0, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column C403; null stands for no date, and the setter keeps any
        /// time-of-day part that is passed in.
        /// </summary>
        [Persistent("C403")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datum
        {
            get
            {
                return datum;
            }
            set
            {
                SetPropertyValue(nameof(Datum), ref datum, value);
            }
        }

        [Persistent("C233")]
        [DisplayForClass(Name = "Verkstk8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk8
        {
            get
            {
                return verkstk8;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk8), ref verkstk8, value);
            }
        }

        [Persistent("C402")]
        [DisplayForClass(Name = "Kostentraeger1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostentraeger1
        {
            get
            {
                return kostentraeger1;
            }
            set
            {
                SetPropertyValue(nameof(Kostentraeger1), ref kostentraeger1, value);
            }
        }

        /// <summary>
        /// Nullable double column C111, separate from Plankostensatz (C113); neither is computed
        /// from the other.
        /// </summary>
        [Persistent("C111")]
        [DisplayForClass(Name = "Satz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Satz
        {
            get
            {
                return satz;
            }
            set
            {
                SetPropertyValue(nameof(Satz), ref satz, value);
            }
        }

        [Persistent("C299")]
        [DisplayForClass(Name = "ElsanoKt", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? ElsanoKt
        {
            get
            {
                return elsanokt;
            }
            set
            {
                SetPropertyValue(nameof(ElsanoKt), ref elsanokt, value);
            }
        }

        [Persistent("C437")]
        [DisplayForClass(Name = "UmlageEinheitenCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string UmlageEinheitenCode
        {
            get
            {
                return umlageeinheitencode;
            }
            set
            {
                SetPropertyValue(nameof(UmlageEinheitenCode), ref umlageeinheitencode, value);
            }
        }

        [Persistent("C219")]
        [DisplayForClass(Name = "Prodstk6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk6
        {
            get
            {
                return prodstk6;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk6), ref prodstk6, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C411, starting at 0 on a new object.
        /// </summary>
        [Persistent("C411")]
        [DisplayForClass(Name = "Variator", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Variator
        {
            get
            {
                return variator;
            }
            set
            {
                SetPropertyValue(nameof(Variator), ref variator, value);
            }
        }

        /// <summary>
        /// Tk8 is column C018, following the C(010 + n) pattern of the Tk series.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = "Tk8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk8
        {
            get
            {
                return tk8;
            }
            set
            {
                SetPropertyValue(nameof(Tk8), ref tk8, value);
            }
        }

        [Persistent("C205")]
        [DisplayForClass(Name = "Projekt2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Projekt2
        {
            get
            {
                return projekt2;
            }
            set
            {
                SetPropertyValue(nameof(Projekt2), ref projekt2, value);
            }
        }

        [Persistent("C226")]
        [DisplayForClass(Name = "Verkstk1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk1
        {
            get
            {
                return verkstk1;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk1), ref verkstk1, value);
            }
        }

        /// <summary>
        /// The DisplayForClass Name is "FwBetrag" while the property is Fwbetrag, so code keyed on
        /// the property name must use the lower-case b. It is a non-nullable double in C407, stored
        /// apart from Fwcode (C408).
        /// </summary>
        [Persistent("C407")]
        [DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Fwbetrag
        {
            get
            {
                return fwbetrag;
            }
            set
            {
                SetPropertyValue(nameof(Fwbetrag), ref fwbetrag, value);
            }
        }

        [Persistent("C236")]
        [DisplayForClass(Name = "Verkstk11", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk11
        {
            get
            {
                return verkstk11;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk11), ref verkstk11, value);
            }
        }

        [Persistent("C014")]
        [DisplayForClass(Name = "Tk4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk4
        {
            get
            {
                return tk4;
            }
            set
            {
                SetPropertyValue(nameof(Tk4), ref tk4, value);
            }
        }

        [Persistent("C016")]
        [DisplayForClass(Name = "Tk6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk6
        {
            get
            {
                return tk6;
            }
            set
            {
                SetPropertyValue(nameof(Tk6), ref tk6, value);
            }
        }

        [Persistent("C024")]
        [DisplayForClass(Name = "Vk1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk1
        {
            get
            {
                return vk1;
            }
            set
            {
                SetPropertyValue(nameof(Vk1), ref vk1, value);
            }
        }

        [Persistent("C214")]
        [DisplayForClass(Name = "Prodstk1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk1
        {
            get
            {
                return prodstk1;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk1), ref prodstk1, value);
            }
        }

        /// <summary>
        /// 100-character column C406; longer text is not shortened by the setter.
        /// </summary>
        [Persistent("C406")]
        [DisplayForClass(Name = "Journaltext", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(100)]
        public string Journaltext
        {
            get
            {
                return journaltext;
            }
            set
            {
                SetPropertyValue(nameof(Journaltext), ref journaltext, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column C206, the counterpart of LaufzBis; either may be null while the
        /// other is set.
        /// </summary>
        [Persistent("C206")]
        [DisplayForClass(Name = "LaufzVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LaufzVon
        {
            get
            {
                return laufzvon;
            }
            set
            {
                SetPropertyValue(nameof(LaufzVon), ref laufzvon, value);
            }
        }

        [Persistent("C234")]
        [DisplayForClass(Name = "Verkstk9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk9
        {
            get
            {
                return verkstk9;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk9), ref verkstk9, value);
            }
        }

        [Persistent("C231")]
        [DisplayForClass(Name = "Verkstk6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk6
        {
            get
            {
                return verkstk6;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk6), ref verkstk6, value);
            }
        }

        [Persistent("C210")]
        [DisplayForClass(Name = "Bebucht2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Bebucht2
        {
            get
            {
                return bebucht2;
            }
            set
            {
                SetPropertyValue(nameof(Bebucht2), ref bebucht2, value);
            }
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "Kostenstellengruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Kostenstellengruppe
        {
            get
            {
                return kostenstellengruppe;
            }
            set
            {
                SetPropertyValue(nameof(Kostenstellengruppe), ref kostenstellengruppe, value);
            }
        }

        /// <summary>
        /// Nullable int column C106; null and 0 are distinct values here.
        /// </summary>
        [Persistent("C106")]
        [DisplayForClass(Name = "Tabellenverw", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? Tabellenverw
        {
            get
            {
                return tabellenverw;
            }
            set
            {
                SetPropertyValue(nameof(Tabellenverw), ref tabellenverw, value);
            }
        }

        /// <summary>
        /// Nullable double column C113; it may be null even when Satz is set.
        /// </summary>
        [Persistent("C113")]
        [DisplayForClass(Name = "Plankostensatz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Plankostensatz
        {
            get
            {
                return plankostensatz;
            }
            set
            {
                SetPropertyValue(nameof(Plankostensatz), ref plankostensatz, value);
            }
        }

        [Persistent("C032")]
        [DisplayForClass(Name = "Vk9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk9
        {
            get
            {
                return vk9;
            }
            set
            {
                SetPropertyValue(nameof(Vk9), ref vk9, value);
            }
        }

        [Persistent("C027")]
        [DisplayForClass(Name = "Vk4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk4
        {
            get
            {
                return vk4;
            }
            set
            {
                SetPropertyValue(nameof(Vk4), ref vk4, value);
            }
        }

        [Persistent("C015")]
        [DisplayForClass(Name = "Tk5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk5
        {
            get
            {
                return tk5;
            }
            set
            {
                SetPropertyValue(nameof(Tk5), ref tk5, value);
            }
        }

        /// <summary>
        /// Three-character column C121, the same width as EinhCode but a separate column.
        /// </summary>
        [Persistent("C121")]
        [DisplayForClass(Name = "Einheiten", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Einheiten
        {
            get
            {
                return einheiten;
            }
            set
            {
                SetPropertyValue(nameof(Einheiten), ref einheiten, value);
            }
        }

        /// <summary>
        /// 20-character column C002; Kostenstellengruppe, KstBez1 and KstBez2 are not filled from
        /// it by this class.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get
            {
                return kostenstelle;
            }
            set
            {
                SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
            }
        }

        [Persistent("C021")]
        [DisplayForClass(Name = "Tk11", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk11
        {
            get
            {
                return tk11;
            }
            set
            {
                SetPropertyValue(nameof(Tk11), ref tk11, value);
            }
        }

        [Persistent("C223")]
        [DisplayForClass(Name = "Prodstk10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk10
        {
            get
            {
                return prodstk10;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk10), ref prodstk10, value);
            }
        }

        [Persistent("C215")]
        [DisplayForClass(Name = "Prodstk2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk2
        {
            get
            {
                return prodstk2;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk2), ref prodstk2, value);
            }
        }

        [Persistent("C012")]
        [DisplayForClass(Name = "Tk2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk2
        {
            get
            {
                return tk2;
            }
            set
            {
                SetPropertyValue(nameof(Tk2), ref tk2, value);
            }
        }

        [Persistent("C108")]
        [DisplayForClass(Name = "Koart1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Koart1
        {
            get
            {
                return koart1;
            }
            set
            {
                SetPropertyValue(nameof(Koart1), ref koart1, value);
            }
        }

        [Persistent("C212")]
        [DisplayForClass(Name = "Artikelstandaltzuvollkosten", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Artikelstandaltzuvollkosten
        {
            get
            {
                return artikelstandaltzuvollkosten;
            }
            set
            {
                SetPropertyValue(nameof(Artikelstandaltzuvollkosten), ref artikelstandaltzuvollkosten, value);
            }
        }

        [Persistent("C232")]
        [DisplayForClass(Name = "Verkstk7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk7
        {
            get
            {
                return verkstk7;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk7), ref verkstk7, value);
            }
        }

        /// <summary>
        /// Konsolidierungskostenart (C131), Konsolidierungskostenstelle (C045) and
        /// Konsolidierungskostentraeger (C245) are 20-character columns each set on its own.
        /// </summary>
        [Persistent("C131")]
        [DisplayForClass(Name = "Konsolidierungskostenart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Konsolidierungskostenart
        {
            get
            {
                return konsolidierungskostenart;
            }
            set
            {
                SetPropertyValue(nameof(Konsolidierungskostenart), ref konsolidierungskostenart, value);
            }
        }

        [Persistent("C126")]
        [DisplayForClass(Name = "Zusatzfelder1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(24)]
        public string Zusatzfelder1
        {
            get
            {
                return zusatzfelder1;
            }
            set
            {
                SetPropertyValue(nameof(Zusatzfelder1), ref zusatzfelder1, value);
            }
        }

        [Persistent("C035")]
        [DisplayForClass(Name = "Vk12", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk12
        {
            get
            {
                return vk12;
            }
            set
            {
                SetPropertyValue(nameof(Vk12), ref vk12, value);
            }
        }

        [Persistent("C217")]
        [DisplayForClass(Name = "Prodstk4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk4
        {
            get
            {
                return prodstk4;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk4), ref prodstk4, value);
            }
        }

        [Persistent("C020")]
        [DisplayForClass(Name = "Tk10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk10
        {
            get
            {
                return tk10;
            }
            set
            {
                SetPropertyValue(nameof(Tk10), ref tk10, value);
            }
        }

        [Persistent("C013")]
        [DisplayForClass(Name = "Tk3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk3
        {
            get
            {
                return tk3;
            }
            set
            {
                SetPropertyValue(nameof(Tk3), ref tk3, value);
            }
        }

        [Persistent("C230")]
        [DisplayForClass(Name = "Verkstk5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk5
        {
            get
            {
                return verkstk5;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk5), ref verkstk5, value);
            }
        }

        [Persistent("C037")]
        [DisplayForClass(Name = "Tkbudget", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tkbudget
        {
            get
            {
                return tkbudget;
            }
            set
            {
                SetPropertyValue(nameof(Tkbudget), ref tkbudget, value);
            }
        }

        /// <summary>
        /// Nullable double column C208; null here is not the same as a Budget of 0.0.
        /// </summary>
        [Persistent("C208")]
        [DisplayForClass(Name = "Budget", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Budget
        {
            get
            {
                return budget;
            }
            set
            {
                SetPropertyValue(nameof(Budget), ref budget, value);
            }
        }

        [Persistent("C040")]
        [DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(24)]
        public string Zusatzfelder
        {
            get
            {
                return zusatzfelder;
            }
            set
            {
                SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
            }
        }

        /// <summary>
        /// Non-nullable double column C427; it is not converted from Fwbetrag or Betrag1 by this
        /// class.
        /// </summary>
        [Persistent("C427")]
        [DisplayForClass(Name = "EuroBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroBetrag
        {
            get
            {
                return eurobetrag;
            }
            set
            {
                SetPropertyValue(nameof(EuroBetrag), ref eurobetrag, value);
            }
        }

        [Persistent("C224")]
        [DisplayForClass(Name = "Prodstk11", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk11
        {
            get
            {
                return prodstk11;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk11), ref prodstk11, value);
            }
        }

        [Persistent("C102")]
        [DisplayForClass(Name = "Koart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Koart
        {
            get
            {
                return koart;
            }
            set
            {
                SetPropertyValue(nameof(Koart), ref koart, value);
            }
        }

        [Persistent("C045")]
        [DisplayForClass(Name = "Konsolidierungskostenstelle", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Konsolidierungskostenstelle
        {
            get
            {
                return konsolidierungskostenstelle;
            }
            set
            {
                SetPropertyValue(nameof(Konsolidierungskostenstelle), ref konsolidierungskostenstelle, value);
            }
        }

        [Persistent("C019")]
        [DisplayForClass(Name = "Tk9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk9
        {
            get
            {
                return tk9;
            }
            set
            {
                SetPropertyValue(nameof(Tk9), ref tk9, value);
            }
        }

        /// <summary>
        /// The DisplayForClass Name is "KontoHaben" while the property is Kontohaben, so criteria
        /// and nameof must use the property spelling. Column C417 holds up to 20 characters.
        /// </summary>
        [Persistent("C417")]
        [DisplayForClass(Name = "KontoHaben", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontohaben
        {
            get
            {
                return kontohaben;
            }
            set
            {
                SetPropertyValue(nameof(Kontohaben), ref kontohaben, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C413; Periodensortierung (C432) is a separate int that no setter
        /// derives from it.
        /// </summary>
        [Persistent("C413")]
        [DisplayForClass(Name = "Per", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Per
        {
            get
            {
                return per;
            }
            set
            {
                SetPropertyValue(nameof(Per), ref per, value);
            }
        }

        /// <summary>
        /// Four-character string column C418; as a string it keeps leading zeros, so "0012" and
        /// "12" are different values, unlike with an int.
        /// </summary>
        [Persistent("C418")]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string Mandantennummer
        {
            get
            {
                return mandantennummer;
            }
            set
            {
                SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
            }
        }

        /// <summary>
        /// KarInaktivflag (C125), KtrInaktivflag (C238) and KstInaktivflag (C039) are separate
        /// one-character columns that start as null.
        /// </summary>
        [Persistent("C125")]
        [DisplayForClass(Name = "KarInaktivflag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string KarInaktivflag
        {
            get
            {
                return karinaktivflag;
            }
            set
            {
                SetPropertyValue(nameof(KarInaktivflag), ref karinaktivflag, value);
            }
        }

        /// <summary>
        /// Umlagebatchnummer (C429) and LohnBatchnummer (C433) are separate non-nullable ints, both
        /// 0 on a new object.
        /// </summary>
        [Persistent("C429")]
        [DisplayForClass(Name = "Umlagebatchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Umlagebatchnummer
        {
            get
            {
                return umlagebatchnummer;
            }
            set
            {
                SetPropertyValue(nameof(Umlagebatchnummer), ref umlagebatchnummer, value);
            }
        }

        /// <summary>
        /// One-character string column C430, set independently of Umlagever.
        /// </summary>
        [Persistent("C430")]
        [DisplayForClass(Name = "Umlagekennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Umlagekennzeichen
        {
            get
            {
                return umlagekennzeichen;
            }
            set
            {
                SetPropertyValue(nameof(Umlagekennzeichen), ref umlagekennzeichen, value);
            }
        }

        [Persistent("C030")]
        [DisplayForClass(Name = "Vk7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk7
        {
            get
            {
                return vk7;
            }
            set
            {
                SetPropertyValue(nameof(Vk7), ref vk7, value);
            }
        }

        [Persistent("C433")]
        [DisplayForClass(Name = "LohnBatchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LohnBatchnummer
        {
            get
            {
                return lohnbatchnummer;
            }
            set
            {
                SetPropertyValue(nameof(LohnBatchnummer), ref lohnbatchnummer, value);
            }
        }

        [Persistent("C202")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get
            {
                return kostentraeger;
            }
            set
            {
                SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C420; nothing here keeps it consistent with Komprimierungsdatum.
        /// </summary>
        [Persistent("C420")]
        [DisplayForClass(Name = "AnzahlDerKomprZeilen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnzahlDerKomprZeilen
        {
            get
            {
                return anzahlderkomprzeilen;
            }
            set
            {
                SetPropertyValue(nameof(AnzahlDerKomprZeilen), ref anzahlderkomprzeilen, value);
            }
        }

        [Persistent("C023")]
        [DisplayForClass(Name = "Vk0", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk0
        {
            get
            {
                return vk0;
            }
            set
            {
                SetPropertyValue(nameof(Vk0), ref vk0, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C422, starting at 0 on a new object.
        /// </summary>
        [Persistent("C422")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummer
        {
            get
            {
                return usernummer;
            }
            set
            {
                SetPropertyValue(nameof(Usernummer), ref usernummer, value);
            }
        }

        /// <summary>
        /// One-character string column C005.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Kz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Kz
        {
            get
            {
                return kz;
            }
            set
            {
                SetPropertyValue(nameof(Kz), ref kz, value);
            }
        }

        /// <summary>
        /// One-character string column C115, starting as null.
        /// </summary>
        [Persistent("C115")]
        [DisplayForClass(Name = "DruckKennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string DruckKennzeichen
        {
            get
            {
                return druckkennzeichen;
            }
            set
            {
                SetPropertyValue(nameof(DruckKennzeichen), ref druckkennzeichen, value);
            }
        }

        [Persistent("C031")]
        [DisplayForClass(Name = "Vk8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk8
        {
            get
            {
                return vk8;
            }
            set
            {
                SetPropertyValue(nameof(Vk8), ref vk8, value);
            }
        }

        [Persistent("C110")]
        [DisplayForClass(Name = "Koart3", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Koart3
        {
            get
            {
                return koart3;
            }
            set
            {
                SetPropertyValue(nameof(Koart3), ref koart3, value);
            }
        }

        [Persistent("C028")]
        [DisplayForClass(Name = "Vk5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk5
        {
            get
            {
                return vk5;
            }
            set
            {
                SetPropertyValue(nameof(Vk5), ref vk5, value);
            }
        }

        [Persistent("C213")]
        [DisplayForClass(Name = "Artikelstandaltzuteilkosten", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Artikelstandaltzuteilkosten
        {
            get
            {
                return artikelstandaltzuteilkosten;
            }
            set
            {
                SetPropertyValue(nameof(Artikelstandaltzuteilkosten), ref artikelstandaltzuteilkosten, value);
            }
        }

        [Persistent("C228")]
        [DisplayForClass(Name = "Verkstk3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk3
        {
            get
            {
                return verkstk3;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk3), ref verkstk3, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C408, kept apart from the Fwbetrag amount.
        /// </summary>
        [Persistent("C408")]
        [DisplayForClass(Name = "Fwcode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fwcode
        {
            get
            {
                return fwcode;
            }
            set
            {
                SetPropertyValue(nameof(Fwcode), ref fwcode, value);
            }
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "KstBez1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string KstBez1
        {
            get
            {
                return kstbez1;
            }
            set
            {
                SetPropertyValue(nameof(KstBez1), ref kstbez1, value);
            }
        }

        [Persistent("C017")]
        [DisplayForClass(Name = "Tk7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk7
        {
            get
            {
                return tk7;
            }
            set
            {
                SetPropertyValue(nameof(Tk7), ref tk7, value);
            }
        }

        [Persistent("C245")]
        [DisplayForClass(Name = "Konsolidierungskostentraeger", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Konsolidierungskostentraeger
        {
            get
            {
                return konsolidierungskostentraeger;
            }
            set
            {
                SetPropertyValue(nameof(Konsolidierungskostentraeger), ref konsolidierungskostentraeger, value);
            }
        }

        /// <summary>
        /// 25-character column C501, narrower than the 35 characters of Bezeichnung and Bez.
        /// </summary>
        [Persistent("C501")]
        [DisplayForClass(Name = "Bezeichnung1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(25)]
        public string Bezeichnung1
        {
            get
            {
                return bezeichnung1;
            }
            set
            {
                SetPropertyValue(nameof(Bezeichnung1), ref bezeichnung1, value);
            }
        }

        [Persistent("C026")]
        [DisplayForClass(Name = "Vk3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk3
        {
            get
            {
                return vk3;
            }
            set
            {
                SetPropertyValue(nameof(Vk3), ref vk3, value);
            }
        }

        [Persistent("C022")]
        [DisplayForClass(Name = "Tk12", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Tk12
        {
            get
            {
                return tk12;
            }
            set
            {
                SetPropertyValue(nameof(Tk12), ref tk12, value);
            }
        }

        [Persistent("C416")]
        [DisplayForClass(Name = "Perskonto", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Perskonto
        {
            get
            {
                return perskonto;
            }
            set
            {
                SetPropertyValue(nameof(Perskonto), ref perskonto, value);
            }
        }

        [Persistent("C237")]
        [DisplayForClass(Name = "Verkstk12", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk12
        {
            get
            {
                return verkstk12;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk12), ref verkstk12, value);
            }
        }

        [Persistent("C218")]
        [DisplayForClass(Name = "Prodstk5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk5
        {
            get
            {
                return prodstk5;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk5), ref prodstk5, value);
            }
        }

        /// <summary>
        /// Non-nullable double column C409, reading 0.0 until set.
        /// </summary>
        [Persistent("C409")]
        [DisplayForClass(Name = "EinhBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double EinhBetrag
        {
            get
            {
                return einhbetrag;
            }
            set
            {
                SetPropertyValue(nameof(EinhBetrag), ref einhbetrag, value);
            }
        }

        [Persistent("C225")]
        [DisplayForClass(Name = "Prodstk12", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk12
        {
            get
            {
                return prodstk12;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk12), ref prodstk12, value);
            }
        }

        [Persistent("C044")]
        [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? EximKennzeichen
        {
            get
            {
                return eximkennzeichen;
            }
            set
            {
                SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
            }
        }

        /// <summary>
        /// Two-character string column C404; a three-character value such as "ABC" exceeds it.
        /// </summary>
        [Persistent("C404")]
        [DisplayForClass(Name = "Buchungscode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Buchungscode
        {
            get
            {
                return buchungscode;
            }
            set
            {
                SetPropertyValue(nameof(Buchungscode), ref buchungscode, value);
            }
        }

        [Persistent("C238")]
        [DisplayForClass(Name = "KtrInaktivflag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string KtrInaktivflag
        {
            get
            {
                return ktrinaktivflag;
            }
            set
            {
                SetPropertyValue(nameof(KtrInaktivflag), ref ktrinaktivflag, value);
            }
        }

        [Persistent("C039")]
        [DisplayForClass(Name = "KstInaktivflag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string KstInaktivflag
        {
            get
            {
                return kstinaktivflag;
            }
            set
            {
                SetPropertyValue(nameof(KstInaktivflag), ref kstinaktivflag, value);
            }
        }

        /// <summary>
        /// Non-nullable int column C432, independent of Per.
        /// </summary>
        [Persistent("C432")]
        [DisplayForClass(Name = "Periodensortierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Periodensortierung
        {
            get
            {
                return periodensortierung;
            }
            set
            {
                SetPropertyValue(nameof(Periodensortierung), ref periodensortierung, value);
            }
        }

        [Persistent("C221")]
        [DisplayForClass(Name = "Prodstk8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk8
        {
            get
            {
                return prodstk8;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk8), ref prodstk8, value);
            }
        }

        [Persistent("C099")]
        [DisplayForClass(Name = "ElsanoKs", ResourceType = typeof(Ressources.Properties.Resources))]
        public int? ElsanoKs
        {
            get
            {
                return elsanoks;
            }
            set
            {
                SetPropertyValue(nameof(ElsanoKs), ref elsanoks, value);
            }
        }

        [Persistent("C203")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Bezeichnung
        {
            get
            {
                return bezeichnung;
            }
            set
            {
                SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
            }
        }

        [Persistent("C235")]
        [DisplayForClass(Name = "Verkstk10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk10
        {
            get
            {
                return verkstk10;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk10), ref verkstk10, value);
            }
        }

        [Persistent("C227")]
        [DisplayForClass(Name = "Verkstk2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Verkstk2
        {
            get
            {
                return verkstk2;
            }
            set
            {
                SetPropertyValue(nameof(Verkstk2), ref verkstk2, value);
            }
        }

        [Persistent("C025")]
        [DisplayForClass(Name = "Vk2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Vk2
        {
            get
            {
                return vk2;
            }
            set
            {
                SetPropertyValue(nameof(Vk2), ref vk2, value);
            }
        }

        [Persistent("C222")]
        [DisplayForClass(Name = "Prodstk9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Prodstk9
        {
            get
            {
                return prodstk9;
            }
            set
            {
                SetPropertyValue(nameof(Prodstk9), ref prodstk9, value);
            }
        }

        /// <summary>
        /// 20-character string column C428.
        /// </summary>
        [Persistent("C428")]
        [DisplayForClass(Name = "KoreKonto", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KoreKonto
        {
            get
            {
                return korekonto;
            }
            set
            {
                SetPropertyValue(nameof(KoreKonto), ref korekonto, value);
            }
        }

       
        /// <summary>
        /// Backing fields for the properties above; C# allows them to be declared after their use.
        /// They carry no attributes, so the XPO mapping comes from the properties, and writing a
        /// field directly skips the change notification that SetPropertyValue raises.
        /// </summary>
        private string koart2;
        private string kurzcode;
        private string plankostenart;
        private string berechnen;
        private double? verkstk4;
        private string notiz;
        private string bebucht1;
        private double? prodstk3;
        private double? vkbudget;
        private string belegnr;
        private string betrag;
        private string umlagever;
        private int? kalkzeilenr;
        private double? artikelstandaltmenge;
        /// <summary>
        /// Plain int fields such as jahr start at 0 by language rule, which is why the matching
        /// properties read 0 on a new object.
        /// </summary>
        private int jahr;
        private int primanota;
        private double? prodstk7;
        /// <summary>
        /// Plain double fields such as betrag1 start at 0.0 and can never hold null, unlike the
        /// double? fields around them.
        /// </summary>
        private double betrag1;
        private string zusatzfelder2;
        private int? kostenartentyp;
        private int zeilennummer;
        private string bebucht;
        private int? eximkennzeichen2;
        private string kostentraegergruppe;
        private DateTime? komprimierungsdatum;
        private double? tk1;
        private string kostenart;
        private double betragist;
        private string projekt1;
        private double umlageeinheitenbetrag;
        private double? vk6;
        private string bez;
        private DateTime? laufzbis;
        private string kostenstelle1;
        private int kostenresourcejournalnummer;
        private int? eximkennzeichen1;
        private string kstbez2;
        private double? vk11;
        private int steuerzeile;
        private double? vk10;
        private string einhcode;
        private string personenkonto;
        private string kostenartengruppe;
        private int? elsanoka;
        private double? tk0;
        private DateTime? datum;
        private double? verkstk8;
        private string kostentraeger1;
        private double? satz;
        private int? elsanokt;
        private string umlageeinheitencode;
        private double? prodstk6;
        private int variator;
        private double? tk8;
        private string projekt2;
        private double? verkstk1;
        private double fwbetrag;
        private double? verkstk11;
        private double? tk4;
        private double? tk6;
        private double? vk1;
        private double? prodstk1;
        private string journaltext;
        private DateTime? laufzvon;
        private double? verkstk9;
        private double? verkstk6;
        private string bebucht2;
        private string kostenstellengruppe;
        private int? tabellenverw;
        private double? plankostensatz;
        private double? vk9;
        private double? vk4;
        private double? tk5;
        private string einheiten;
        private string kostenstelle;
        private double? tk11;
        private double? prodstk10;
        private double? prodstk2;
        private double? tk2;
        private string koart1;
        private double? artikelstandaltzuvollkosten;
        private double? verkstk7;
        private string konsolidierungskostenart;
        private string zusatzfelder1;
        private double? vk12;
        private double? prodstk4;
        private double? tk10;
        private double? tk3;
        private double? verkstk5;
        private double? tkbudget;
        private double? budget;
        private string zusatzfelder;
        private double eurobetrag;
        private double? prodstk11;
        private string koart;
        private string konsolidierungskostenstelle;
        private double? tk9;
        private string kontohaben;
        private int per;
        private string mandantennummer;
        private string karinaktivflag;
        private int umlagebatchnummer;
        private string umlagekennzeichen;
        private double? vk7;
        private int lohnbatchnummer;
        private string kostentraeger;
        private int anzahlderkomprzeilen;
        private double? vk0;
        private int usernummer;
        private string kz;
        private string druckkennzeichen;
        private double? vk8;
        private string koart3;
        private double? vk5;
        private double? artikelstandaltzuteilkosten;
        private double? verkstk3;
        private int fwcode;
        private string kstbez1;
        private double? tk7;
        private string konsolidierungskostentraeger;
        private string bezeichnung1;
        private double? vk3;
        private double? tk12;
        private string perskonto;
        private double? verkstk12;
        private double? prodstk5;
        private double einhbetrag;
        private double? prodstk12;
        private int? eximkennzeichen;
        private string buchungscode;
        private string ktrinaktivflag;
        private string kstinaktivflag;
        private int periodensortierung;
        private double? prodstk8;
        private int? elsanoks;
        private string bezeichnung;
        private double? verkstk10;
        private double? verkstk2;
        private double? vk2;
        private double? prodstk9;
        private string korekonto;


     
    }
}
