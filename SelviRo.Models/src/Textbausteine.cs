/*
 * Maps table T389 to an XPO persistent object holding text in several forms. Textbaustein,
 * Langbezeichnung and their HTML counterparts use unbounded columns, and names and descriptions
 * use bounded strings. It also holds integers for number, type, order and Freigabe, and nullable
 * dates for GueltigVon, GueltigBis, DatumErstanlage and DatumLetzteAenderung. Columns C000 through
 * C017 are each used exactly once, assigned by Persistent attributes rather than declaration
 * order. Every setter goes through SetPropertyValue, and ts is only fetched and is read through
 * Ts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    [Persistent("T389")]
    [DisplayForClass(Name = "Textbausteine", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Textbausteine : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds objects created without a session to XpoDefault.Session.
        /// </summary>
        public Textbausteine() : this(XpoDefault.Session) { }

        /// <summary>
        /// Four string fields map to unlimited-size columns: htmltextlangbezeichnung,
        /// htmltexttextbaustein, langbezeichnung and textbaustein.
        /// </summary>
        string htmltextlangbezeichnung = null;
        int textbausteinnummer = 0;
        /// <summary>
        /// The four DateTime? fields start null; GueltigVon and GueltigBis are separate columns,
        /// C003 and C004, and nothing here checks that one comes before the other.
        /// </summary>
        DateTime? gueltigbis = null;
        int reihenfolge = 0;
        string bezeichnung = null;
        /// <summary>
        /// FetchOnly: XPO reads ts from the database but leaves it out of saves.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        string grafik = null;
        string htmltexttextbaustein = null;
        string kurzbeschreibung = null;
        int freigabe = 0;
        DateTime? datumletzteaenderung = null;
        string langbezeichnung = null;
        string autor = null;
        string textbausteingruppe = null;
        string guideigenschaft = null;
        int textbausteintyp = 0;
        string textbaustein = null;
        DateTime? datumerstanlage = null;
        DateTime? gueltigvon = null;

        public Textbausteine(Session session) : base(session) { }

        /// <summary>
        /// HtmlTextLangbezeichnung and Langbezeichnung are stored in separate columns, and updating
        /// one leaves the other unchanged; the same holds for HtmlTextTextbaustein and
        /// Textbaustein.
        /// </summary>
        [Persistent("C014"), DisplayForClass(Name = nameof(HtmlTextLangbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string HtmlTextLangbezeichnung
        {
            get => htmltextlangbezeichnung;
            set => SetPropertyValue(nameof(HtmlTextLangbezeichnung), ref htmltextlangbezeichnung, value);
        }

        /// <summary>
        /// Textbausteinnummer is a plain int defaulting to 0; the class assigns no number itself.
        /// </summary>
        [Persistent("C010"), DisplayForClass(Name = nameof(Textbausteinnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Textbausteinnummer
        {
            get => textbausteinnummer;
            set => SetPropertyValue(nameof(Textbausteinnummer), ref textbausteinnummer, value);
        }

        [Persistent("C004"), DisplayForClass(Name = nameof(GueltigBis), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? GueltigBis
        {
            get => gueltigbis;
            set => SetPropertyValue(nameof(GueltigBis), ref gueltigbis, value);
        }

        /// <summary>
        /// Reihenfolge is only a stored int; any ordering by it happens in queries, for example
        /// sorting rows with values 3, 1, 2 into 1, 2, 3.
        /// </summary>
        [Persistent("C016"), DisplayForClass(Name = nameof(Reihenfolge), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Reihenfolge
        {
            get => reihenfolge;
            set => SetPropertyValue(nameof(Reihenfolge), ref reihenfolge, value);
        }

        /// <summary>
        /// Bezeichnung occupies C000 and is capped at 30 characters, shorter than the 255 allowed
        /// for Grafik and Kurzbeschreibung.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = nameof(Bezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }

        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            get => ts;
        }

        [Persistent("C002"), DisplayForClass(Name = nameof(Grafik), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Grafik
        {
            get => grafik;
            set => SetPropertyValue(nameof(Grafik), ref grafik, value);
        }

        [Persistent("C011"), DisplayForClass(Name = nameof(HtmlTextTextbaustein), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string HtmlTextTextbaustein
        {
            get => htmltexttextbaustein;
            set => SetPropertyValue(nameof(HtmlTextTextbaustein), ref htmltexttextbaustein, value);
        }

        [Persistent("C015"), DisplayForClass(Name = nameof(Kurzbeschreibung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Kurzbeschreibung
        {
            get => kurzbeschreibung;
            set => SetPropertyValue(nameof(Kurzbeschreibung), ref kurzbeschreibung, value);
        }

        /// <summary>
        /// Freigabe is an int, so values other than 0 and 1 can be stored; the class does not
        /// restrict the range.
        /// </summary>
        [Persistent("C009"), DisplayForClass(Name = nameof(Freigabe), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Freigabe
        {
            get => freigabe;
            set => SetPropertyValue(nameof(Freigabe), ref freigabe, value);
        }

        [Persistent("C007"), DisplayForClass(Name = nameof(DatumLetzteAenderung), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get => datumletzteaenderung;
            set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
        }

        [Persistent("C012"), DisplayForClass(Name = nameof(Langbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Langbezeichnung
        {
            get => langbezeichnung;
            set => SetPropertyValue(nameof(Langbezeichnung), ref langbezeichnung, value);
        }

        [Persistent("C005"), DisplayForClass(Name = nameof(Autor), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Autor
        {
            get => autor;
            set => SetPropertyValue(nameof(Autor), ref autor, value);
        }

        /// <summary>
        /// The display key "Textbausteingruppe" is a literal, so it does not follow the property
        /// name TextbausteinGruppe if that is renamed; GuidEigenschaft and "Guideigenschaft" work
        /// the same way. Size(26) caps the group at 26 characters.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = "Textbausteingruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(26)]
        public string TextbausteinGruppe
        {
            get => textbausteingruppe;
            set => SetPropertyValue(nameof(TextbausteinGruppe), ref textbausteingruppe, value);
        }

        /// <summary>
        /// GuidEigenschaft is a 50-character string, not a Guid, so any formatting or parsing is
        /// left to the caller.
        /// </summary>
        [Persistent("C017"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        /// <summary>
        /// Textbausteintyp likewise accepts any int; no set of valid values is defined here.
        /// </summary>
        [Persistent("C013"), DisplayForClass(Name = nameof(Textbausteintyp), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Textbausteintyp
        {
            get => textbausteintyp;
            set => SetPropertyValue(nameof(Textbausteintyp), ref textbausteintyp, value);
        }

        /// <summary>
        /// Textbaustein maps to C001 with no size limit, so long text fits without truncation at
        /// the mapping level.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = nameof(Textbaustein), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Textbaustein
        {
            get => textbaustein;
            set => SetPropertyValue(nameof(Textbaustein), ref textbaustein, value);
        }

        [Persistent("C006"), DisplayForClass(Name = nameof(DatumErstanlage), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumErstanlage
        {
            get => datumerstanlage;
            set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value);
        }

        /// <summary>
        /// GueltigVon is nullable, so a row may hold no start date at all; null stays distinct from
        /// DateTime.MinValue.
        /// </summary>
        [Persistent("C003"), DisplayForClass(Name = nameof(GueltigVon), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? GueltigVon
        {
            get => gueltigvon;
            set => SetPropertyValue(nameof(GueltigVon), ref gueltigvon, value);
        }
    }
}
