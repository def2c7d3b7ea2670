/*
 * Maps one row of table T084 to an XPO persistent object, with each C-numbered column and a ts
 * value exposed as a typed property. Every writable property keeps its value in a private backing
 * field and changes it only through the base class's SetPropertyValue, passing the property's own
 * name. Change tracking therefore sees property names, while the database sees the C-numbered
 * column names from the Persistent attributes. Most text columns are declared one character wide;
 * a few hold longer texts, account values or codes, and the rest are int or nullable DateTime
 * columns. The ts value is read with the row, never written back, and offered read-only. An object
 * belongs to the default session or to a session the caller passes in, and that session is where
 * it is loaded from and saved to.
 */
using System;
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using DevExpress.Xpo.DB;
using WinLine.Lib.RemoteCrud.Attributes;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T084") binds the class to that table name, so renaming the class does not move its
/// data. The display attribute names its resource entry through nameof, so removing or renaming
/// that Resources member fails at compile time instead of showing a missing key at run time.
/// </summary>
[Persistent("T084")]
[IsBaseYearRelevantTable]

[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Lagerbuchungsarten), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class Lagerbuchungsarten : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object created with
        /// new() belongs to the process-wide default session and not to any Session or UnitOfWork
        /// the caller happens to be using.
        /// </summary>
        public Lagerbuchungsarten() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO builds objects through a constructor taking a Session when it loads rows from T084.
        /// The base constructor binds the instance to that session, which then tracks its changes
        /// and saves them.
        /// </summary>
        public Lagerbuchungsarten(Session session) : base(session) { }

        /// <summary>
        /// String and DateTime? backing fields start as null, and int fields start at 0. A new
        /// object keeps these values until a property is assigned, so unassigned text columns hold
        /// null rather than an empty string.
        /// </summary>
        private string gruppensumme = null;

        /// <summary>
        /// Size(1) declares a one-character column. The setter does no length check of its own, so
        /// a longer string passes unchanged to the base SetPropertyValue.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Gruppensumme), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Gruppensumme
        {
            get { return gruppensumme; }
            // The field is passed by ref so the base SetPropertyValue performs the assignment.
            // Writing gruppensumme directly would bypass that call, and the change would not be
            // reported under the name Gruppensumme.
            set { base.SetPropertyValue(nameof(Gruppensumme), ref gruppensumme, value); }
        }
        private string datumvk = null;

        /// <summary>
        /// Column numbers do not follow the order of the properties; DatumVk sits in C007 while the
        /// property before it is in C034. Find a column by its Persistent name, not by its place in
        /// the class.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.DatumVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DatumVk
        {
            get { return datumvk; }
            set { base.SetPropertyValue(nameof(DatumVk), ref datumvk, value); }
        }
        private string preisvk = null;

        /// <summary>
        /// Like most flags here, PreisVk is a one-character string. Code that reads it compares
        /// against single-character strings and must allow null on objects never assigned.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.PreisVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string PreisVk
        {
            get { return preisvk; }
            set { base.SetPropertyValue(nameof(PreisVk), ref preisvk, value); }
        }
        /// <summary>
        /// Inaktiv is a nullable DateTime without a Size attribute. Null means no date is stored,
        /// and the database column type follows XPO's mapping for DateTime.
        /// </summary>
        private DateTime? inaktiv = null;

        [Persistent("C058")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Inaktiv), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Inaktiv
        {
            // Returns the stored value as is; nothing is derived or converted on read.
            get { return inaktiv; }
            set { base.SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }
        }
        private string textas = null;

        /// <summary>
        /// TextAs in C019 is one of several one-character columns whose names end in As, alongside
        /// ArtikelAs, DatumAs, MengeAs, PreisAs, GesamtAs and Text2As.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TextAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string TextAs
        {
            get { return textas; }
            set { base.SetPropertyValue(nameof(TextAs), ref textas, value); }
        }
        private string textvk = null;

        /// <summary>
        /// TextVk in C011 is one of several one-character columns whose names end in Vk, alongside
        /// ArtikelVk, DatumVk, MengeVk, PreisVk, GesamtwertVk and Text2Vk.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TextVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string TextVk
        {
            get { return textvk; }
            set { base.SetPropertyValue(nameof(TextVk), ref textvk, value); }
        }
        private string buchungsart = null;

        /// <summary>
        /// Buchungsart is two characters wide, unlike the one-character flags around it. A value
        /// such as "12" fits the declared width, while "123" exceeds it.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Buchungsart), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(2)]
        public string Buchungsart
        {
            get { return buchungsart; }
            set { base.SetPropertyValue(nameof(Buchungsart), ref buchungsart, value); }
        }
        private int preislistenvorschlag = 0;

        /// <summary>
        /// Preislistenvorschlag is a plain int. A new object stores 0 in C036 unless the property
        /// is assigned, and there is no null to tell an unset value from zero.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Preislistenvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Preislistenvorschlag
        {
            get { return preislistenvorschlag; }
            set { base.SetPropertyValue(nameof(Preislistenvorschlag), ref preislistenvorschlag, value); }
        }
        private string buchungstexteinsatzbuchung = null;

            /// <summary>
            /// BuchungstextEinsatzbuchung allows up to 20 characters. C042
            /// BuchungstextErloesbuchung and C051 Nummernkreis share the same width.
            /// </summary>
            [Persistent("C041")]
            [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungstextEinsatzbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
            [Size(20)]
            public string BuchungstextEinsatzbuchung
            {
                get { return buchungstexteinsatzbuchung; }
                set { base.SetPropertyValue(nameof(BuchungstextEinsatzbuchung), ref buchungstexteinsatzbuchung, value); }
            }
        private string artikelas = null;

        /// <summary>
        /// ArtikelAs maps to C014, between BuchungsartDFolgebuchung-style wider columns and the
        /// other one-character As flags in C015 to C019.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ArtikelAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string ArtikelAs
        {
            get { return artikelas; }
            set { base.SetPropertyValue(nameof(ArtikelAs), ref artikelas, value); }
        }
        private string mengeas = null;

        [Persistent("C016")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.MengeAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string MengeAs
        {
            get { return mengeas; }
            set { base.SetPropertyValue(nameof(MengeAs), ref mengeas, value); }
        }
        private string text2as = null;

        [Persistent("C047")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Text2As), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Text2As
        {
            get { return text2as; }
            set { base.SetPropertyValue(nameof(Text2As), ref text2as, value); }
        }
        private string artikelnummer = null;

        /// <summary>
        /// Artikelnummer is a 30-character string, so it can hold an alphanumeric key rather than
        /// only a number. The setter stores it exactly as given, with no trimming or padding.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Artikelnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { base.SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }
        }
        private string gesamtas = null;

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GesamtAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string GesamtAs
        {
            get { return gesamtas; }
            set { base.SetPropertyValue(nameof(GesamtAs), ref gesamtas, value); }
        }
        private string buchungsarterloesbuchung = null;

        /// <summary>
        /// BuchungsartErloesbuchung and BuchungsartEinsatzbuchung in C053 are both 10 characters
        /// wide. That is wider than the two-character Buchungsart in C001, so a value copied from
        /// one into the other must fit the smaller width.
        /// </summary>
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungsartErloesbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string BuchungsartErloesbuchung
        {
            get { return buchungsarterloesbuchung; }
            set { base.SetPropertyValue(nameof(BuchungsartErloesbuchung), ref buchungsarterloesbuchung, value); }
        }
        private string letzterek = null;

        [Persistent("C044")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.LetzterEk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string LetzterEk
        {
            get { return letzterek; }
            set { base.SetPropertyValue(nameof(LetzterEk), ref letzterek, value); }
        }
        private string kostenrechnung = null;

        [Persistent("C035")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kostenrechnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Kostenrechnung
        {
            get { return kostenrechnung; }
            set { base.SetPropertyValue(nameof(Kostenrechnung), ref kostenrechnung, value); }
        }
        private string habenkontoerloesbuchung = null;

        /// <summary>
        /// SollkontoEinsatzbuchung C037, HabenkontoEinsatzbuchung C038, SollkontoErloesbuchung C039
        /// and this HabenkontoErloesbuchung C040 all use Size(25), so the four account columns
        /// share one declared width.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.HabenkontoErloesbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(25)]
        public string HabenkontoErloesbuchung
        {
            get { return habenkontoerloesbuchung; }
            set { base.SetPropertyValue(nameof(HabenkontoErloesbuchung), ref habenkontoerloesbuchung, value); }
        }
        private string buchungsartdfolgebuchung = null;

        /// <summary>
        /// BuchungsartDFolgebuchung is three characters wide, a width used by no other column in
        /// this class.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungsartDFolgebuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string BuchungsartDFolgebuchung
        {
            get { return buchungsartdfolgebuchung; }
            set { base.SetPropertyValue(nameof(BuchungsartDFolgebuchung), ref buchungsartdfolgebuchung, value); }
        }
        private string artikelvk = null;

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ArtikelVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string ArtikelVk
        {
            get { return artikelvk; }
            set { base.SetPropertyValue(nameof(ArtikelVk), ref artikelvk, value); }
        }
        private string kennzeichen = null;

        /// <summary>
        /// Kennzeichen holds column C000, the lowest column number in the table mapping, as a
        /// one-character string.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kennzeichen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get { return kennzeichen; }
            set { base.SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value); }
        }
        private string buchungsarteinsatzbuchung = null;

        [Persistent("C053")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungsartEinsatzbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string BuchungsartEinsatzbuchung
        {
            get { return buchungsarteinsatzbuchung; }
            set { base.SetPropertyValue(nameof(BuchungsartEinsatzbuchung), ref buchungsarteinsatzbuchung, value); }
        }
        private string liefbestelljn = null;

        /// <summary>
        /// LiefBestellJN, StatistikJn and InventurJn are one-character text columns, not bool. Any
        /// test of them is a string comparison, and null is a third possible state.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.LiefBestellJN), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string LiefBestellJN
        {
            get { return liefbestelljn; }
            set { base.SetPropertyValue(nameof(LiefBestellJN), ref liefbestelljn, value); }
        }
        private string gesamtwertvorschlag = null;

        /// <summary>
        /// Gesamtwertvorschlag is text of up to 11 characters, not a numeric type. Anything stored
        /// here is kept as text, and arithmetic on it needs a conversion first.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Gesamtwertvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(11)]
        public string Gesamtwertvorschlag
        {
            get { return gesamtwertvorschlag; }
            set { base.SetPropertyValue(nameof(Gesamtwertvorschlag), ref gesamtwertvorschlag, value); }
        }
        private string buchungsschluessellvp = null;

        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungsschluesselLvp), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string BuchungsschluesselLvp
        {
            get { return buchungsschluessellvp; }
            set { base.SetPropertyValue(nameof(BuchungsschluesselLvp), ref buchungsschluessellvp, value); }
        }
        private string mengenvorschlag1 = null;

        /// <summary>
        /// Mengenvorschlag1 in C030 is a one-character column, while Mengenvorschlag in C023 is
        /// eight characters wide. Despite the similar names, the two cannot hold the same values.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mengenvorschlag1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Mengenvorschlag1
        {
            get { return mengenvorschlag1; }
            set { base.SetPropertyValue(nameof(Mengenvorschlag1), ref mengenvorschlag1, value); }
        }
        private string zuabgang = null;

        /// <summary>
        /// ZuAbgang is a single character. On a new object it is null until assigned.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZuAbgang), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string ZuAbgang
        {
            get { return zuabgang; }
            set { base.SetPropertyValue(nameof(ZuAbgang), ref zuabgang, value); }
        }
        private string buchungstexterloesbuchung = null;

        [Persistent("C042")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BuchungstextErloesbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string BuchungstextErloesbuchung
        {
            get { return buchungstexterloesbuchung; }
            set { base.SetPropertyValue(nameof(BuchungstextErloesbuchung), ref buchungstexterloesbuchung, value); }
        }
        private string gesamtwertvk = null;

        [Persistent("C010")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GesamtwertVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string GesamtwertVk
        {
            get { return gesamtwertvk; }
            set { base.SetPropertyValue(nameof(GesamtwertVk), ref gesamtwertvk, value); }
        }
        private string rezeptartikelbuchen = null;

        /// <summary>
        /// RezeptartikelBuchen is two characters wide, the same as Buchungsart, FwCode and
        /// Preisvorschlag.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.RezeptartikelBuchen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(2)]
        public string RezeptartikelBuchen
        {
            get { return rezeptartikelbuchen; }
            set { base.SetPropertyValue(nameof(RezeptartikelBuchen), ref rezeptartikelbuchen, value); }
        }
        private int verwendung = 0;

        /// <summary>
        /// Verwendung is an int column that defaults to 0 on new objects.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Verwendung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Verwendung
        {
            get { return verwendung; }
            set { base.SetPropertyValue(nameof(Verwendung), ref verwendung, value); }
        }
        private string guideigenschaft = null;

        /// <summary>
        /// GuidEigenschaft is stored as a 50-character string, not as a Guid, so no format is
        /// checked on assignment. Its display attribute uses the resource member Guideigenschaft,
        /// while SetPropertyValue uses nameof(GuidEigenschaft). The two names differ in case, and
        /// each must be renamed in its own place.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Guideigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { base.SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }
        private string sollkontoerloesbuchung = null;

        [Persistent("C039")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SollkontoErloesbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(25)]
        public string SollkontoErloesbuchung
        {
            get { return sollkontoerloesbuchung; }
            set { base.SetPropertyValue(nameof(SollkontoErloesbuchung), ref sollkontoerloesbuchung, value); }
        }
        private string fwcode = null;

        /// <summary>
        /// The display attribute names the resource member Fwcode, while change notification uses
        /// nameof(FwCode). Renaming the property does not rename the resource entry.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Fwcode), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(2)]
        public string FwCode
        {
            get { return fwcode; }
            set { base.SetPropertyValue(nameof(FwCode), ref fwcode, value); }
        }
        private string text2vorschlag = null;

        /// <summary>
        /// Text2Vorschlag allows up to 255 characters, the widest text column in this class.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Text2Vorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Text2Vorschlag
        {
            get { return text2vorschlag; }
            set { base.SetPropertyValue(nameof(Text2Vorschlag), ref text2vorschlag, value); }
        }
        private string mengevk = null;

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.MengeVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string MengeVk
        {
            get { return mengevk; }
            set { base.SetPropertyValue(nameof(MengeVk), ref mengevk, value); }
        }
        private string preisvorschlag = null;

        /// <summary>
        /// Preisvorschlag is a two-character string, not a numeric price. It maps to C024, beside
        /// Gesamtwertvorschlag in C025 and Textvorschlag in C026.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Preisvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(2)]
        public string Preisvorschlag
        {
            get { return preisvorschlag; }
            set { base.SetPropertyValue(nameof(Preisvorschlag), ref preisvorschlag, value); }
        }
        private int freigabepruefen = 0;

        /// <summary>
        /// FreigabePruefen and Freigabestatus in C049 are both ints that start at 0 on a new
        /// object.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.FreigabePruefen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FreigabePruefen
        {
            get { return freigabepruefen; }
            set { base.SetPropertyValue(nameof(FreigabePruefen), ref freigabepruefen, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading the row but leave it out of inserts and
        /// updates, so its value is always whatever the database holds. IgnoreDataMember keeps the
        /// raw field out of DataContract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting use Ts as the ts column. With only a
        /// getter, callers cannot set it, and on a new, never-loaded object it stays null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the field's own array instance, not a copy, so changing its elements changes
            // the loaded value held by this object.
            get { return ts; }
        }
        private string textvorschlag = null;

        /// <summary>
        /// Textvorschlag is 50 characters wide, while Text2Vorschlag in C048 allows 255. A text
        /// moved from the wider column to this one must fit the smaller width.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Textvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Textvorschlag
        {
            get { return textvorschlag; }
            set { base.SetPropertyValue(nameof(Textvorschlag), ref textvorschlag, value); }
        }
        private string sperrlager = null;

        [Persistent("C052")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Sperrlager), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Sperrlager
        {
            get { return sperrlager; }
            set { base.SetPropertyValue(nameof(Sperrlager), ref sperrlager, value); }
        }
        private int mehrfachauspaegung = 0;

        /// <summary>
        /// Mehrfachauspaegung is an int column with a default of 0. The property name is used as it
        /// stands in both nameof calls, so it must stay in step with the resource member.
        /// </summary>
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mehrfachauspaegung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Mehrfachauspaegung
        {
            get { return mehrfachauspaegung; }
            set { base.SetPropertyValue(nameof(Mehrfachauspaegung), ref mehrfachauspaegung, value); }
        }
        private string statistikjn = null;

        [Persistent("C032")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.StatistikJn), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string StatistikJn
        {
            get { return statistikjn; }
            set { base.SetPropertyValue(nameof(StatistikJn), ref statistikjn, value); }
        }
        private string nummernkreis = null;

        /// <summary>
        /// Nummernkreis is a 20-character string mapped to C051, with no format checked here.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Nummernkreis), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Nummernkreis
        {
            get { return nummernkreis; }
            set { base.SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value); }
        }
        private int freigabestatus = 0;

        [Persistent("C049")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Freigabestatus), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Freigabestatus
        {
            get { return freigabestatus; }
            set { base.SetPropertyValue(nameof(Freigabestatus), ref freigabestatus, value); }
        }
        private string niedrek = null;

        /// <summary>
        /// NiedrEk and LetzterEk in C044 are adjacent one-character columns in the table.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NiedrEk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string NiedrEk
        {
            get { return niedrek; }
            set { base.SetPropertyValue(nameof(NiedrEk), ref niedrek, value); }
        }
        private string bezeichnung = null;

        /// <summary>
        /// Bezeichnung allows 15 characters in C002.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(15)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { base.SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }
        private string mengenvorschlag = null;

        /// <summary>
        /// Mengenvorschlag is an eight-character string, not a number, so a quantity such as 12.5
        /// is kept as the text "12.5" and needs parsing before use.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mengenvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(8)]
        public string Mengenvorschlag
        {
            get { return mengenvorschlag; }
            set { base.SetPropertyValue(nameof(Mengenvorschlag), ref mengenvorschlag, value); }
        }
        private string habenkontoeinsatzbuchung = null;

        [Persistent("C038")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.HabenkontoEinsatzbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(25)]
        public string HabenkontoEinsatzbuchung
        {
            get { return habenkontoeinsatzbuchung; }
            set { base.SetPropertyValue(nameof(HabenkontoEinsatzbuchung), ref habenkontoeinsatzbuchung, value); }
        }
        private string text2vk = null;

        [Persistent("C046")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Text2Vk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Text2Vk
        {
            get { return text2vk; }
            set { base.SetPropertyValue(nameof(Text2Vk), ref text2vk, value); }
        }
        private DateTime? datumsvorschlag = null;

        /// <summary>
        /// Datumsvorschlag is a nullable DateTime in C022. Null stores no date, and no default date
        /// is set when the object is created.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Datumsvorschlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Datumsvorschlag
        {
            get { return datumsvorschlag; }
            set { base.SetPropertyValue(nameof(Datumsvorschlag), ref datumsvorschlag, value); }
        }
        private int lagerstandsunterschreitung = 0;

        /// <summary>
        /// Lagerstandsunterschreitung is an int column that is 0 on a new object until assigned.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Lagerstandsunterschreitung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Lagerstandsunterschreitung
        {
            get { return lagerstandsunterschreitung; }
            set { base.SetPropertyValue(nameof(Lagerstandsunterschreitung), ref lagerstandsunterschreitung, value); }
        }
        private string abschlussfolgevk = null;

        [Persistent("C012")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbschlussfolgeVk), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string AbschlussfolgeVk
        {
            get { return abschlussfolgevk; }
            set { base.SetPropertyValue(nameof(AbschlussfolgeVk), ref abschlussfolgevk, value); }
        }
        private string abschlussfolgebuchung = null;

        /// <summary>
        /// AbschlussFolgebuchung in C020 and AbschlussfolgeVk in C012 are separate one-character
        /// columns. Setting one leaves the other unchanged.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbschlussFolgebuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string AbschlussFolgebuchung
        {
            get { return abschlussfolgebuchung; }
            set { base.SetPropertyValue(nameof(AbschlussFolgebuchung), ref abschlussfolgebuchung, value); }
        }
        private string preisas = null;

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.PreisAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string PreisAs
        {
            get { return preisas; }
            set { base.SetPropertyValue(nameof(PreisAs), ref preisas, value); }
        }
        private string inventurjn = null;

        [Persistent("C033")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.InventurJn), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string InventurJn
        {
            get { return inventurjn; }
            set { base.SetPropertyValue(nameof(InventurJn), ref inventurjn, value); }
        }
        private string sollkontoeinsatzbuchung = null;

        /// <summary>
        /// SollkontoEinsatzbuchung, like the other account columns, is a 25-character string. The
        /// setter passes the value through as given, with no lookup or validation.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SollkontoEinsatzbuchung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(25)]
        public string SollkontoEinsatzbuchung
        {
            get { return sollkontoeinsatzbuchung; }
            set { base.SetPropertyValue(nameof(SollkontoEinsatzbuchung), ref sollkontoeinsatzbuchung, value); }
        }
        private string datumas = null;

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.DatumAs), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DatumAs
        {
            get { return datumas; }
            set { base.SetPropertyValue(nameof(DatumAs), ref datumas, value); }
        }
        private string umsatzrohertrag = null;

        /// <summary>
        /// UmsatzRohertrag maps to C031 as a one-character string and follows the same setter
        /// pattern as every other writable column.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.UmsatzRohertrag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UmsatzRohertrag
        {
            get { return umsatzrohertrag; }
            set { base.SetPropertyValue(nameof(UmsatzRohertrag), ref umsatzrohertrag, value); }
        }
    }
