/*
 * Maps one row of the database table T409 to an XPO persistent object, exposing its 32 columns,
 * C000 to C031, as typed properties with readable names. Each getter returns its private backing
 * field directly. Each setter writes through SetPropertyValue so the owning Session records the
 * change and can persist it on save. The object belongs to the Session given at construction, and
 * the parameterless constructor uses XpoDefault.Session. Nullable DateTime columns can be empty,
 * while Int32 and Double columns always hold a number and start at zero on a new object.
 */
using DevExpress.Data;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent attribute fixes the table name, and each property's Persistent
    /// attribute fixes its column name. Renaming a class or property in C# therefore leaves the
    /// database mapping unchanged, but editing any of these strings points the property at a
    /// different table or column.
    /// </summary>
    [Persistent("T409")]
    [DisplayForClass(ResourceType = typeof(Resources), Name = "AnStammPfaendung")]
    public class AnStammPfaendung : CompanyBaseZennelio
    {
        /// <summary>
        /// An object created here joins XpoDefault.Session rather than a unit of work the caller
        /// controls. Code that loads or saves through its own session should pass that session to
        /// the other constructor, because an object is tracked and committed only by the session it
        /// was created in.
        /// </summary>
        public AnStammPfaendung() : this(XpoDefault.Session) { }

        /// <summary>
        /// These fields hold the in-memory values. Setters must assign them through
        /// SetPropertyValue rather than directly, or the change is not reported to the session and
        /// may never be saved.
        /// </summary>
        private Double arresteinbehaltvorpfaendung;
        private DateTime? datumderzustellung;
        private DateTime? datumvorlzahlungsverbot;
        /// <summary>
        /// Like every Int32 and Double field here, this starts at 0 on a new object, so a stored 0
        /// cannot be told apart from a value that was never set.
        /// </summary>
        private Int32 jahresausgleichpfaendbar;
        private Int32 laufendepfaendungsnummer;
        private Double summekosten;
        private DateTime? ruhenderbeschluss;
        private Int32 abgeschlossen;
        private Double summerueckstandsrate;
        private Double summezinsenderkosten;
        /// <summary>
        /// This is a plain Int32 column rather than an XPO reference, and so is
        /// KontaktIdFuerEmpfaenger. The session does not load the related contact or check that the
        /// id exists.
        /// </summary>
        private Int32 kontaktidfuerglaeubiger;
        private Double summehauptforderung;
        private String amtsgericht;
        private String aktenzeichen;
        private DateTime? beschlussaufgehoben;
        private String arbeitnehmernummer;
        private Double zinsatzhauptforderung;
        private DateTime? datumderausstellung;
        private Double laufenderunterhaltsbetrag;
        private DateTime? endevorlzahlungsverbot;
        private DateTime? datumzinsberechnungfuerkosten;
        private Int32 anzahlunterhaltspflichtige;
        private Int32 kontaktidfuerempfaenger;
        private String notiz;
        private DateTime? beschlusseingestellt;
        private Int32 rang;
        private Double existensminimumlautpfaendungsbeschluss;
        private DateTime? datumzinsberechnungfuerhauptforderung;
        private Double zinsatzkosten;
        private Int32 pfaendungsart;
        private Double summezinsenhauptforderung;
        private String keyannrpfaendungsnummer;

        /// <summary>
        /// Every persistent property depends on the session passed here, and it goes to the base
        /// class unchanged.
        /// </summary>
        public AnStammPfaendung(Session session) : base(session) { }

        [Persistent("C016")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "ArrestEinbehaltVorpfaendung")]
        public Double ArrestEinbehaltVorpfaendung {
            get { return arresteinbehaltvorpfaendung; }
            // The first argument must match the property name exactly, because that string is the
            // name change notifications carry to bound controls and listeners. A mismatch leaves
            // the value stored but reported under the wrong name.
            set { SetPropertyValue("ArrestEinbehaltVorpfaendung", ref arresteinbehaltvorpfaendung, value); }
        }

        [Persistent("C008")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "DatumDerZustellung")]
        public DateTime? DatumDerZustellung {
            get { return datumderzustellung; }
            set { SetPropertyValue("DatumDerZustellung", ref datumderzustellung, value); }
        }

        [Persistent("C012")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "DatumVorlZahlungsverbot")]
        public DateTime? DatumVorlZahlungsverbot {
            get { return datumvorlzahlungsverbot; }
            set { SetPropertyValue("DatumVorlZahlungsverbot", ref datumvorlzahlungsverbot, value); }
        }

        [Persistent("C015")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "JahresausgleichPfaendbar")]
        public Int32 JahresausgleichPfaendbar {
            get { return jahresausgleichpfaendbar; }
            set { SetPropertyValue("JahresausgleichPfaendbar", ref jahresausgleichpfaendbar, value); }
        }

        [Persistent("C002")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "LaufendePfaendungsnummer")]
        public Int32 LaufendePfaendungsnummer {
            get { return laufendepfaendungsnummer; }
            set { SetPropertyValue("LaufendePfaendungsnummer", ref laufendepfaendungsnummer, value); }
        }

        [Persistent("C023")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "SummeKosten")]
        public Double SummeKosten {
            get { return summekosten; }
            set { SetPropertyValue("SummeKosten", ref summekosten, value); }
        }

        [Persistent("C014")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "RuhenderBeschluss")]
        public DateTime? RuhenderBeschluss {
            get { return ruhenderbeschluss; }
            set { SetPropertyValue("RuhenderBeschluss", ref ruhenderbeschluss, value); }
        }

        [Persistent("C030")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Abgeschlossen")]
        public Int32 Abgeschlossen {
            get { return abgeschlossen; }
            set { SetPropertyValue("Abgeschlossen", ref abgeschlossen, value); }
        }

        [Persistent("C018")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "SummeRueckstandsrate")]
        public Double SummeRueckstandsrate {
            get { return summerueckstandsrate; }
            set { SetPropertyValue("SummeRueckstandsrate", ref summerueckstandsrate, value); }
        }

        [Persistent("C024")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "SummeZinsenDerKosten")]
        public Double SummeZinsenDerKosten {
            get { return summezinsenderkosten; }
            set { SetPropertyValue("SummeZinsenDerKosten", ref summezinsenderkosten, value); }
        }

        [Persistent("C003")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "KontaktIdFuerGlaeubiger")]
        public Int32 KontaktIdFuerGlaeubiger {
            get { return kontaktidfuerglaeubiger; }
            set { SetPropertyValue("KontaktIdFuerGlaeubiger", ref kontaktidfuerglaeubiger, value); }
        }

        [Persistent("C017")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "SummeHauptforderung")]
        public Double SummeHauptforderung {
            get { return summehauptforderung; }
            set { SetPropertyValue("SummeHauptforderung", ref summehauptforderung, value); }
        }

        [Persistent("C006")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Amtsgericht")]
        [Size(50)]
        public String Amtsgericht {
            get { return amtsgericht; }
            set { SetPropertyValue("Amtsgericht", ref amtsgericht, value); }
        }

        [Persistent("C005")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Aktenzeichen")]
        [Size(50)]
        public String Aktenzeichen {
            get { return aktenzeichen; }
            set { SetPropertyValue("Aktenzeichen", ref aktenzeichen, value); }
        }

        [Persistent("C010")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "BeschlussAufgehoben")]
        public DateTime? BeschlussAufgehoben {
            get { return beschlussaufgehoben; }
            set { SetPropertyValue("BeschlussAufgehoben", ref beschlussaufgehoben, value); }
        }

        [Persistent("C001")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Arbeitnehmernummer")]
        [Size(20)]
        public String Arbeitnehmernummer {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); }
        }

        [Persistent("C021")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "ZinsatzHauptforderung")]
        public Double ZinsatzHauptforderung {
            get { return zinsatzhauptforderung; }
            set { SetPropertyValue("ZinsatzHauptforderung", ref zinsatzhauptforderung, value); }
        }

        [Persistent("C007")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "DatumDerAusstellung")]
        public DateTime? DatumDerAusstellung {
            get { return datumderausstellung; }
            set { SetPropertyValue("DatumDerAusstellung", ref datumderausstellung, value); }
        }

        [Persistent("C027")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "LaufenderUnterhaltsbetrag")]
        public Double LaufenderUnterhaltsbetrag {
            get { return laufenderunterhaltsbetrag; }
            set { SetPropertyValue("LaufenderUnterhaltsbetrag", ref laufenderunterhaltsbetrag, value); }
        }

        [Persistent("C013")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "EndeVorlZahlungsverbot")]
        public DateTime? EndeVorlZahlungsverbot {
            get { return endevorlzahlungsverbot; }
            set { SetPropertyValue("EndeVorlZahlungsverbot", ref endevorlzahlungsverbot, value); }
        }

        [Persistent("C026")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "DatumZinsberechnungFuerKosten")]
        public DateTime? DatumZinsberechnungFuerKosten {
            get { return datumzinsberechnungfuerkosten; }
            set { SetPropertyValue("DatumZinsberechnungFuerKosten", ref datumzinsberechnungfuerkosten, value); }
        }

        [Persistent("C019")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "AnzahlUnterhaltspflichtige")]
        public Int32 AnzahlUnterhaltspflichtige {
            get { return anzahlunterhaltspflichtige; }
            set { SetPropertyValue("AnzahlUnterhaltspflichtige", ref anzahlunterhaltspflichtige, value); }
        }

        [Persistent("C004")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "KontaktIdFuerEmpfaenger")]
        public Int32 KontaktIdFuerEmpfaenger {
            get { return kontaktidfuerempfaenger; }
            set { SetPropertyValue("KontaktIdFuerEmpfaenger", ref kontaktidfuerempfaenger, value); }
        }

        [Persistent("C031")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Notiz")]
        [Size(SizeAttribute.Unlimited)]
        public String Notiz {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }

        [Persistent("C011")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "BeschlussEingestellt")]
        public DateTime? BeschlussEingestellt {
            get { return beschlusseingestellt; }
            set { SetPropertyValue("BeschlussEingestellt", ref beschlusseingestellt, value); }
        }

        [Persistent("C029")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Rang")]
        public Int32 Rang {
            get { return rang; }
            set { SetPropertyValue("Rang", ref rang, value); }
        }

        [Persistent("C028")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "ExistensminimumLautPfaendungsbeschluss")]
        public Double ExistensminimumLautPfaendungsbeschluss {
            get { return existensminimumlautpfaendungsbeschluss; }
            set { SetPropertyValue("ExistensminimumLautPfaendungsbeschluss", ref existensminimumlautpfaendungsbeschluss, value); }
        }

        [Persistent("C022")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "DatumZinsberechnungFuerHauptforderung")]
        public DateTime? DatumZinsberechnungFuerHauptforderung {
            get { return datumzinsberechnungfuerhauptforderung; }
            set { SetPropertyValue("DatumZinsberechnungFuerHauptforderung", ref datumzinsberechnungfuerhauptforderung, value); }
        }

        [Persistent("C025")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "ZinsatzKosten")]
        public Double ZinsatzKosten {
            get { return zinsatzkosten; }
            set { SetPropertyValue("ZinsatzKosten", ref zinsatzkosten, value); }
        }

        [Persistent("C009")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "Pfaendungsart")]
        public Int32 Pfaendungsart {
            get { return pfaendungsart; }
            set { SetPropertyValue("Pfaendungsart", ref pfaendungsart, value); }
        }

        [Persistent("C020")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "SummeZinsenHauptforderung")]
        public Double SummeZinsenHauptforderung {
            get { return summezinsenhauptforderung; }
            set { SetPropertyValue("SummeZinsenHauptforderung", ref summezinsenhauptforderung, value); }
        }

        [Persistent("C000")]
        [DisplayForClass(ResourceType = typeof(Resources), Name = "KeyAnnrPfaendungsnummer")]
        [Size(50)]
        public String KeyAnnrPfaendungsnummer {
            get { return keyannrpfaendungsnummer; }
            // Assigning null is allowed and stored as a database NULL, while an empty string is
            // stored as a distinct value. Lookups by this column must treat the two cases
            // separately.
            set { SetPropertyValue("KeyAnnrPfaendungsnummer", ref keyannrpfaendungsnummer, value); }
        }
    }
}
