/*
 * Maps rows of table T321 to an XPO persistent object with 29 data columns, C000 to C028, plus a
 * fetch-only ts column. Each column has a private backing field and a public property. Every
 * setter calls SetPropertyValue, so the owning Session records the edit and writes it when the
 * unit of work commits. Display names for the class and for each property are looked up in the
 * shared Resources class. Session handling and the keying columns come from the base class
 * CompanyBaseMesokeyMesoyearElsano.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using WinLine.Lib;
using SelviRo.Ressources;
using SelviRo.Models.Base;

namespace SelviRo.Models;

/// <summary>
/// The class is bound to table T321 and also carries the IsBaseYearRelevantTable marker, which none
/// of the tariff classes beside it carry. DisplayForClass takes nameof(Taetigkeiten), so the
/// class's resource key must match the class name exactly. Renaming the class without renaming that
/// resource entry still compiles.
/// </summary>
[Persistent("T321")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Taetigkeiten), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class Taetigkeiten : CompanyBaseMesokeyMesoyearElsano
{
        /// <summary>
        /// Chains to the Session overload with XpoDefault.Session, so objects built this way belong
        /// to the process-wide default session and not to a session the caller chose. Use the
        /// Session overload when the object must join a specific UnitOfWork.
        /// </summary>
        public Taetigkeiten(): this(DevExpress.Xpo.XpoDefault.Session)
    {
    }
        /// <summary>
        /// The backing fields are declared in a different order from their columns. Only the
        /// Persistent attribute on each property decides the column, so reordering these fields
        /// changes nothing in the mapping. A new object starts with numeric fields at 0 and string
        /// fields at null.
        /// </summary>
        int faktor3 = 0;
        int anzahl = 0;
        int einheiten = 0;
        double fertigungszeitte = 0;
        int abmenge3 = 0;
        int typ = 0;
        string notiz;
        double auslastungsprozentsatz = 0;
        int faktor2 = 0;
        string flagliste;
        int subtaetigkeitennummerreihenfolge = 0;
        double ruestzeittr = 0;
        int berechtigung = 0;
        string ressourcennummer;
        double mindestlaufzeit = 0;
        string guideigenschaft;
        string bezeichnung;
        double zyklusmenge = 0;
        string taetigkeitennummer;
        string alternativtextkostenvariante;
        double kostenfaktor = 0;
        string folgetaetigkeit;
        int leistungsfaktor = 0;
        int abmenge2 = 0;
        int faktor1 = 0;
        int sortierung = 0;
        int ruestzeitflag = 0;
        int abmenge1 = 0;
        /// <summary>
        /// FetchOnly makes XPO read the ts column when it loads a row and leave it out of INSERT
        /// and UPDATE statements. IgnoreDataMember keeps it out of data-contract serialization. The
        /// attributes sit on the field because the public Ts property only reaches it through
        /// PersistentAlias.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        string personenkonto;

        /// <summary>
        /// Every load and save for this object goes through the session passed here, which is
        /// handed straight to the base class.
        /// </summary>
        public Taetigkeiten(Session session) : base(session) { }

        /// <summary>
        /// All setters follow the same pattern. SetPropertyValue compares the old value with the
        /// new one, assigns the field and raises a change notification only when they differ, so
        /// assigning 5 twice marks the object modified once. Using nameof on the resource member
        /// turns a missing resource key into a compile error.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Faktor3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Faktor3 { get => faktor3; set => SetPropertyValue(nameof(Faktor3), ref faktor3, value); }

        /// <summary>
        /// Anzahl is a plain int stored in C010. Nothing in the setter limits it, so a negative
        /// count is saved as given.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Anzahl), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Anzahl { get => anzahl; set => SetPropertyValue(nameof(Anzahl), ref anzahl, value); }

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Einheiten), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Einheiten { get => einheiten; set => SetPropertyValue(nameof(Einheiten), ref einheiten, value); }

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.FertigungszeitTe), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double FertigungszeitTe { get => fertigungszeitte; set => SetPropertyValue(nameof(FertigungszeitTe), ref fertigungszeitte, value); }

        /// <summary>
        /// AbMenge1 to AbMenge3 occupy consecutive columns C014 to C016, and Faktor1 to Faktor3
        /// follow at C017 to C019. AbMenge3 is therefore C016, and its counterpart Faktor3 is C019.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbMenge3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int AbMenge3 { get => abmenge3; set => SetPropertyValue(nameof(AbMenge3), ref abmenge3, value); }

        /// <summary>
        /// Typ is stored as a plain int with no enum and no range check, so any integer reaches
        /// column C004 unchanged.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Typ), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Typ { get => typ; set => SetPropertyValue(nameof(Typ), ref typ, value); }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to an unlimited text column, so notes are not truncated the way the sized
        /// string fields are.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Notiz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz { get => notiz; set => SetPropertyValue(nameof(Notiz), ref notiz, value); }

        /// <summary>
        /// Auslastungsprozentsatz is a double in C024. Nothing here fixes whether it holds 0.75 or
        /// 75 for the same share, so readers must agree with writers on the scale.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Auslastungsprozentsatz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Auslastungsprozentsatz { get => auslastungsprozentsatz; set => SetPropertyValue(nameof(Auslastungsprozentsatz), ref auslastungsprozentsatz, value); }

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Faktor2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Faktor2 { get => faktor2; set => SetPropertyValue(nameof(Faktor2), ref faktor2, value); }

        /// <summary>
        /// Size(20) sets the column width used when XPO generates the schema for C021.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Flagliste), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Flagliste { get => flagliste; set => SetPropertyValue(nameof(Flagliste), ref flagliste, value); }

        [Persistent("C011")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SubtaetigkeitennummerReihenfolge), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int SubtaetigkeitennummerReihenfolge { get => subtaetigkeitennummerreihenfolge; set => SetPropertyValue(nameof(SubtaetigkeitennummerReihenfolge), ref subtaetigkeitennummerreihenfolge, value); }

        /// <summary>
        /// RuestzeitTr (C007) and FertigungszeitTe (C008) are doubles placed right before
        /// Mindestlaufzeit (C009). All three take fractional values without rounding here.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.RuestzeitTr), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double RuestzeitTr { get => ruestzeittr; set => SetPropertyValue(nameof(RuestzeitTr), ref ruestzeittr, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Berechtigung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Berechtigung { get => berechtigung; set => SetPropertyValue(nameof(Berechtigung), ref berechtigung, value); }

        /// <summary>
        /// Ressourcennummer is sized 40, twice the width of the number-like columns sized 20 in
        /// this class.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Ressourcennummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(40)]
        public string Ressourcennummer { get => ressourcennummer; set => SetPropertyValue(nameof(Ressourcennummer), ref ressourcennummer, value); }

        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mindestlaufzeit), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Mindestlaufzeit { get => mindestlaufzeit; set => SetPropertyValue(nameof(Mindestlaufzeit), ref mindestlaufzeit, value); }

        /// <summary>
        /// Guideigenschaft is the highest data column, C028, and is sized 50.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Guideigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Guideigenschaft { get => guideigenschaft; set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value); }

        /// <summary>
        /// Bezeichnung is limited to 40 characters here, while TarifStamm allows 100 for its
        /// Bezeichnung.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(40)]
        public string Bezeichnung { get => bezeichnung; set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }

        [Persistent("C020")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zyklusmenge), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zyklusmenge { get => zyklusmenge; set => SetPropertyValue(nameof(Zyklusmenge), ref zyklusmenge, value); }

        /// <summary>
        /// Taetigkeitennummer sits in the first column, C000, with width 20.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Taetigkeitennummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Taetigkeitennummer { get => taetigkeitennummer; set => SetPropertyValue(nameof(Taetigkeitennummer), ref taetigkeitennummer, value); }

        [Persistent("C026")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AlternativtextKostenvariante), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string AlternativtextKostenvariante { get => alternativtextkostenvariante; set => SetPropertyValue(nameof(AlternativtextKostenvariante), ref alternativtextkostenvariante, value); }

        [Persistent("C027")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kostenfaktor), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Kostenfaktor { get => kostenfaktor; set => SetPropertyValue(nameof(Kostenfaktor), ref kostenfaktor, value); }

        /// <summary>
        /// Folgetaetigkeit has the same width of 20 as Taetigkeitennummer, so any value of that
        /// column fits here unchanged.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Folgetaetigkeit), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Folgetaetigkeit { get => folgetaetigkeit; set => SetPropertyValue(nameof(Folgetaetigkeit), ref folgetaetigkeit, value); }

        [Persistent("C013")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Leistungsfaktor), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Leistungsfaktor { get => leistungsfaktor; set => SetPropertyValue(nameof(Leistungsfaktor), ref leistungsfaktor, value); }

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbMenge2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int AbMenge2 { get => abmenge2; set => SetPropertyValue(nameof(AbMenge2), ref abmenge2, value); }

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Faktor1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Faktor1 { get => faktor1; set => SetPropertyValue(nameof(Faktor1), ref faktor1, value); }

        [Persistent("C025")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Sortierung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Sortierung { get => sortierung; set => SetPropertyValue(nameof(Sortierung), ref sortierung, value); }

        /// <summary>
        /// Ruestzeitflag is an int, not a bool, so values other than 0 and 1 are kept as written.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Ruestzeitflag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int Ruestzeitflag { get => ruestzeitflag; set => SetPropertyValue(nameof(Ruestzeitflag), ref ruestzeitflag, value); }

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbMenge1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int AbMenge1 { get => abmenge1; set => SetPropertyValue(nameof(AbMenge1), ref abmenge1, value); }

        /// <summary>
        /// Ts has only a getter, so application code cannot assign it. The PersistentAlias to ts
        /// lets criteria and sorting refer to Ts by name. Together with FetchOnly on the field, its
        /// value only ever reflects what the database returned on the last load or reload.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// Personenkonto is stored in C023 with width 20.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Personenkonto), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Personenkonto { get => personenkonto; set => SetPropertyValue(nameof(Personenkonto), ref personenkonto, value); }
}
