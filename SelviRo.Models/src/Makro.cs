/*
 * Maps one row of table T326 to an XPO object with twelve properties, one for each column from
 * C002 to C013, declared out of column order, plus the fetch-only ts bytes. Ints and the double
 * start at 0, and strings and the date start at null, until a setter runs. Each setter passes its
 * own property name to SetPropertyValue, so the session can track the change and save it on
 * commit.
 */
using DevExpress.Xpo;

using System;

using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using DevExpress.Xpo.DB;

using SelviRo.Models.Base;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using SelviRo.Models.Attributes;
namespace SelviRo.Models
{
    [Persistent("T326")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(
        Name = "Makro",
        ResourceType = typeof(Ressources.Properties.Resources))]
    public class Makro : CompanyBaseZennelio
	{
        public Makro() : this(XpoDefault.Session) { }

        public Makro(Session session) : base(session) { }
        /// <summary>
        /// Zeile, Positionsnummer and Alternativposition are non-nullable ints, so an unset value
        /// is stored as 0 rather than NULL.
        /// </summary>
        int zeile = 0;
        [DisplayForClass(
        Name = "Zeile",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C009")]
        public int Zeile
        {
            get { return zeile; }
            set { SetPropertyValue("Zeile", ref zeile, value); }
        }
        int alternativposition = 0;
        [DisplayForClass(
        Name = "Alternativposition",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C012")]
        public int Alternativposition
        {
            get { return alternativposition; }
            set { SetPropertyValue("Alternativposition", ref alternativposition, value); }
        }
        string artikelnummer = null;
        [DisplayForClass(
        Name = "Artikelnummer",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C006")]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { SetPropertyValue("Artikelnummer", ref artikelnummer, value); }
        }
        /// <summary>
        /// Nullable, so a row with no date keeps Inaktiv null and stores NULL; any set value is
        /// stored as a date.
        /// </summary>
        DateTime? inaktiv = null;
        [DisplayForClass(
        Name = "Inaktiv",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C011")]
        public DateTime? Inaktiv
        {
            get { return inaktiv; }
            set { SetPropertyValue("Inaktiv", ref inaktiv, value); }
        }
        /// <summary>
        /// A double defaulting to 0. Fractional values are kept with floating-point rounding.
        /// </summary>
        double wert = 0;
        [DisplayForClass(
        Name = "Wert",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C008")]
        public double Wert
        {
            get { return wert; }
            set { SetPropertyValue("Wert", ref wert, value); }
        }
        /// <summary>
        /// Size(40) declares the width of column C003, wider than the 30 declared for Artikelnummer
        /// and Makronr.
        /// </summary>
        string kurzbezeichnung = null;
        [DisplayForClass(
        Name = "Kurzbezeichnung",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C003")]
        [Size(40)]
        public string Kurzbezeichnung
        {
            get { return kurzbezeichnung; }
            set { SetPropertyValue("Kurzbezeichnung", ref kurzbezeichnung, value); }
        }
        /// <summary>
        /// Flag is stored as a plain int with no range check in this class; any int value,
        /// including negatives, is accepted.
        /// </summary>
        int flag = 0;
        [DisplayForClass(
        Name = "Flag",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C005")]
        public int Flag
        {
            get { return flag; }
            set { SetPropertyValue("Flag", ref flag, value); }
        }
        /// <summary>
        /// Stored as text of up to 50 characters, not as a Guid type, so nothing here checks the
        /// format. The name passed to SetPropertyValue is the property name GuidEigenschaft, not
        /// the lower-case field name; change notification relies on that match.
        /// </summary>
        string guideigenschaft = null;
        [DisplayForClass(
        Name = "Guideigenschaft",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C013")]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps Notiz to an unbounded text column instead of a fixed-width
        /// one.
        /// </summary>
        string notiz = null;
        [DisplayForClass(
        Name = "Notiz",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C004")]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }
        int positionsnummer = 0;
        [DisplayForClass(
        Name = "Positionsnummer",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C010")]
        public int Positionsnummer
        {
            get { return positionsnummer; }
            set { SetPropertyValue("Positionsnummer", ref positionsnummer, value); }
        }
        string makronr = null;
        [DisplayForClass(
        Name = "Makronr",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C002")]
        [Size(30)]
        public string Makronr
        {
            get { return makronr; }
            set { SetPropertyValue("Makronr", ref makronr, value); }
        }
        /// <summary>
        /// Aktion, like Flag, is an int with no checks in this class. Its meaning depends on the
        /// code that reads it.
        /// </summary>
        int aktion = 0;
        [DisplayForClass(
        Name = "Aktion",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C007")]
        public int Aktion
        {
            get { return aktion; }
            set { SetPropertyValue("Aktion", ref aktion, value); }
        }

        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// Fetch-only: XPO loads ts with the row but never writes it. IgnoreDataMember keeps it out
        /// of serialized output.
        /// </summary>
        [FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]byte[] ts = null;
	}

}
