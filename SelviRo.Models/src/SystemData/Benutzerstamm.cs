/*
 * Defines the persistent user record, mapped column by column. Every setter goes through
 * SetPropertyValue, so changes are tracked for saving. Group membership comes from two sources.
 * The Benutzergruppen column names the primary group, which PrimaereBenutzergruppe looks up once
 * and caches. BenutzerBenutzergruppe holds the link rows, and Gruppenmitgliedschaften turns them
 * into group objects. AlleBenutzergruppen merges both lists. The password is kept as bytes:
 * SetzePasswort writes them through TELLAREXCrypt.Encode, and PasswortPruefen reads them back
 * through Decode to compare them with a plain string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Exceptions;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Ressources.Properties;
using WinLine.Lib;
using DateTime = System.DateTime;

namespace SelviRo.Models.SystemData
{
    /// <summary>
    /// Many properties carry only a Persistent attribute and no DisplayForClass. Those still map to
    /// columns but have no display name from the resources.
    /// </summary>
    [Persistent("T002SRV")]
    [IsSystemtable]
    [DisplayForClass(Name = $"{nameof(Benutzerstamm)}", ResourceType = typeof(Resources))]
    public class Benutzerstamm : MesoBase
    {
        /// <summary>
        /// Each field's type follows its column. The nullable ones (c016, c030, c031,
        /// passwortlaeuftabam) are the only fields that can hold a database null. The int fields
        /// read a null as 0.
        /// </summary>
        private int aktivinaktiv;
        private int aktuelleanwendung;
        private string arbeitnehmernummer;
        private string benutzerbild;
        private int benutzergruppen;
        private int benutzertyp;
        private int c007;
        private DateTime? c016;
        private int? c030;
        private int? c031;
        private string c032;
        private string c033;
        private int cwlbenutzer;
        private int demobenutzer;
        private string email;
        private int gesperrt;
        private string guid2;
        private string guideigenschaft;
        private string kontonummer;
        private string kundennummer;
        private string mandantennr;
        private int mesocheck;
        private string name;
        private string name2;

        private int nummer;
        private byte[] passwort;
        private DateTime? passwortlaeuftabam;
        private int passwortlaeuftabintagen;
        private int registrierungdurchgefuehrt;
        private int sprache;
        private int telefonnebenstellennummer;
        private int vertreter;
        private int webeditionwt;
        private string workstationletzterlogin;

        public Benutzerstamm() : this(XpoDefault.Session)
        {
        }

        public Benutzerstamm(Session session) : base(session)
        {
        }

        /// <summary>
        /// Stored as a plain int in C013. No code here limits its range.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Sprache), ResourceType = typeof(Resources))]
        public int Sprache
        {
            get => sprache;
            set => SetPropertyValue(nameof(Sprache), ref sprache, value);
        }

        [Persistent("C006")]
        public int DemoBenutzer
        {
            get => demobenutzer;
            set => SetPropertyValue(nameof(DemoBenutzer), ref demobenutzer, value);
        }

        [Persistent("C024")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources)), Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Guid2), ResourceType = typeof(Resources)), Size(50)]
        public string Guid2
        {
            get => guid2;
            set => SetPropertyValue(nameof(Guid2), ref guid2, value);
        }


        /// <summary>
        /// PasswortLaeuftAbInTagen (C018) and PasswortLaeuftAbAm (C015) are stored independently.
        /// Nothing in this class keeps them consistent with each other.
        /// </summary>
        [Persistent("C018")]
        public int PasswortLaeuftAbInTagen
        {
            get => passwortlaeuftabintagen;
            set => SetPropertyValue(nameof(PasswortLaeuftAbInTagen), ref passwortlaeuftabintagen, value);
        }

        [Persistent("MESOCHECK")]
        [DisplayForClass(Name = nameof(Mesocheck), ResourceType = typeof(Resources))]
        public int Mesocheck
        {
            get => mesocheck;
            set => SetPropertyValue(nameof(Mesocheck), ref mesocheck, value);
        }

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Vertreter), ResourceType = typeof(Resources))]
        public int Vertreter
        {
            get => vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
        }

        /// <summary>
        /// Limited to 255 characters by Size.
        /// </summary>
        [Persistent("C029")] [Size(255)]
        public string Benutzerbild
        {
            get => benutzerbild;
            set => SetPropertyValue(nameof(Benutzerbild), ref benutzerbild, value);
        }

        [Persistent("C028")]
        [DisplayForClass(Name = nameof(TelefonNebenstellennummer), ResourceType = typeof(Resources))]
        public int TelefonNebenstellennummer
        {
            get => telefonnebenstellennummer;
            set => SetPropertyValue(nameof(TelefonNebenstellennummer), ref telefonnebenstellennummer, value);
        }

        [Persistent("C020")][Size(20)]
        [DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Resources))]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        [Persistent("C009")]
        public int AktuelleAnwendung
        {
            get => aktuelleanwendung;
            set => SetPropertyValue(nameof(AktuelleAnwendung), ref aktuelleanwendung, value);
        }

        [Persistent("C017")] public int Gesperrt
        {
            get => gesperrt;
            set => SetPropertyValue(nameof(Gesperrt), ref gesperrt, value);
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps C033 to a column type without a length limit. The
        /// other string columns here are capped at 4 to 255 characters.
        /// </summary>
        [Persistent("C033"), DisplayForClass(Name = nameof(C033), ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string C033
        {
            get => c033;
            set => SetPropertyValue(nameof(C033), ref c033, value);
        }

        private UserRightsEnum administrator;

        /// <summary>
        /// XPO stores the enum by its underlying integer value in C004. Reordering or renumbering
        /// UserRightsEnum members would therefore change how existing rows are read.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Administrator), ResourceType = typeof(Resources))]
        public UserRightsEnum Administrator
        {
            get => administrator;
            set => SetPropertyValue(nameof(Administrator), ref administrator, value);
        }

        /// <summary>
        /// The property stores into the field cwlbenutzer even though it is named TellarexBenutzer.
        /// The nameof in the setter keeps change notifications under the property name.
        /// </summary>
        [Persistent("C011")]
        public int TellarexBenutzer
        {
            get => cwlbenutzer;
            set => SetPropertyValue(nameof(TellarexBenutzer), ref cwlbenutzer, value);
        }

        [Persistent("C015")]
        public DateTime? PasswortLaeuftAbAm
        {
            get => passwortlaeuftabam;
            set => SetPropertyValue(nameof(PasswortLaeuftAbAm), ref passwortlaeuftabam, value);
        }

        [Persistent("C001"), Size(100)]
        [DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources))]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        [Persistent("C030"), DisplayForClass(Name = nameof(C030), ResourceType = typeof(Resources))]
        public int? C030
        {
            get => c030;
            set => SetPropertyValue(nameof(C030), ref c030, value);
        }

        [Persistent("C000"), DevExpress.Xpo.Key, System.ComponentModel.DataAnnotations.Key, DisplayForClass(Name = nameof(Nummer), ResourceType = typeof(Resources))]
        public int Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        [Persistent("C008"), DisplayForClass(Name = nameof(WorkstationLetzterLogin), ResourceType = typeof(Resources)), Size(50)]
        public string WorkstationLetzterLogin
        {
            get => workstationletzterlogin;
            set => SetPropertyValue(nameof(WorkstationLetzterLogin), ref workstationletzterlogin, value);
        }

        [Persistent("C032"), DisplayForClass(Name = nameof(C032), ResourceType = typeof(Resources)), Size(255)]
        public string C032
        {
            get => c032;
            set => SetPropertyValue(nameof(C032), ref c032, value);
        }

        /// <summary>
        /// Holds the raw encoded bytes. Setting it through SetzePasswort keeps the bytes in the
        /// format that PasswortPruefen decodes. Assigning arbitrary bytes here bypasses Encode.
        /// </summary>
        [Persistent("C002"), DisplayForClass(Name = nameof(Passwort), ResourceType = typeof(Resources))]
        public byte[] Passwort
        {
            get => passwort;
            set => SetPropertyValue(nameof(Passwort), ref passwort, value);
        }

        /// <summary>
        /// Size(4) limits the value to four characters.
        /// </summary>
        [Persistent("C012")]
        [Size(4)]
        public string MandantenNr
        {
            get => mandantennr;
            set => SetPropertyValue(nameof(MandantenNr), ref mandantennr, value);
        }

        [Persistent("C026")][Size(50)]
        [DisplayForClass(Name = nameof(Name2), ResourceType = typeof(Resources))]
        public string Name2
        {
            get => name2;
            set => SetPropertyValue(nameof(Name2), ref name2, value);
        }

        [Persistent("C031"), DisplayForClass(Name = nameof(C031), ResourceType = typeof(Resources))]
        public int? C031
        {
            get => c031;
            set => SetPropertyValue(nameof(C031), ref c031, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = nameof(AktivInaktiv), ResourceType = typeof(Resources))]
        public int AktivInaktiv
        {
            get => aktivinaktiv;
            set => SetPropertyValue(nameof(AktivInaktiv), ref aktivinaktiv, value);
        }

        [Persistent("C014")]
        public int WebEditionWt
        {
            get => webeditionwt;
            set => SetPropertyValue(nameof(WebEditionWt), ref webeditionwt, value);
        }

        /// <summary>
        /// The column is read on load but never written back by XPO, and it is left out of
        /// data-contract serialization.
        /// </summary>
        [FetchOnly][IgnoreDataMember][Persistent("ts")]
        private byte[] ts = null;

        [PersistentAlias("ts")] public byte[] Ts => ts;

        [Persistent("C027")]
        [DisplayForClass(Name = nameof(EMail), ResourceType = typeof(Resources)), Size(50)]
        public string EMail
        {
            get => email;
            set => SetPropertyValue(nameof(EMail), ref email, value);
        }

        [Persistent("C023"), Size(50)]
        [DisplayForClass(Name = nameof(Kundennummer), ResourceType = typeof(Resources))]
        public string Kundennummer
        {
            get => kundennummer;
            set => SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
        }

        [Persistent("C021"), Size(20)]
        [DisplayForClass(Name = nameof(Arbeitnehmernummer), ResourceType = typeof(Resources))]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }

        [Persistent("C019")]
        public int RegistrierungDurchgefuehrt
        {
            get => registrierungdurchgefuehrt;
            set => SetPropertyValue(nameof(RegistrierungDurchgefuehrt), ref registrierungdurchgefuehrt, value);
        }

        [Persistent("C010")]
        public int Benutzertyp
        {
            get => benutzertyp;
            set => SetPropertyValue(nameof(Benutzertyp), ref benutzertyp, value);
        }

        /// <summary>
        /// Holds the Nummer of the user's primary group. PrimaereBenutzergruppe here and
        /// Benutzergruppe.Benutzer read this column.
        /// </summary>
        [Persistent("C005")]
        public int Benutzergruppen
        {
            get => benutzergruppen;
            set => SetPropertyValue(nameof(Benutzergruppen), ref benutzergruppen, value);
        }

        [Persistent("C016"), DisplayForClass(Name = nameof(C016), ResourceType = typeof(Resources))]
        public DateTime? C016
        {
            get => c016;
            set => SetPropertyValue(nameof(C016), ref c016, value);
        }

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(C007), ResourceType = typeof(Resources))]
        public int C007
        {
            get => c007;
            set => SetPropertyValue(nameof(C007), ref c007, value);
        }

        /// <summary>
        /// Cache for the looked-up primary group. It stays null until a lookup finds a group.
        /// </summary>
        Benutzergruppe primaereBenutzergruppe;

        [DisplayName("Primäre Benutzergruppe")]
        public Benutzergruppe PrimaereBenutzergruppe
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // A lookup that finds nothing leaves the field null, so the next read queries
                // again. Once a group is found, it is kept even if Benutzergruppen is changed
                // later.
                return primaereBenutzergruppe ??
                       (primaereBenutzergruppe = Session.FindObject<Benutzergruppe>(CriteriaOperator.Parse("[Nummer]=?",
                           Benutzergruppen)));
            }
        }

        /// <summary>
        /// The guard matters here because Gruppenmitgliedschaften returns null in the same states.
        /// Without this check first, Union would be called on null.
        /// </summary>
        public IList<Benutzergruppe> AlleBenutzergruppen
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The primary group is added after the memberships. Union keeps the first
                // occurrence and Where removes a missing primary group. For example, links to
                // groups 7 and 3 with primary 3 give [7, 3]. Links to 7 with primary 9 give [7,
                // 9]. No links and no matching primary give an empty list.
                return Gruppenmitgliedschaften.Union(new Benutzergruppe[] { PrimaereBenutzergruppe }).Where(g => g != null).ToList();
            }
        }

        public IList<Benutzergruppe> Gruppenmitgliedschaften
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Maps each link row to the group it references. The result is a new list on every
                // read, built from the cached link collection.
                return BenutzerBenutzergruppe.Select(x => x.Benutzergruppe).ToList();
            }
        }

        /// <summary>
        /// Cache for this user's link rows. It stays null until the property is first read in a
        /// normal state.
        /// </summary>
        XPCollection<BenutzerBenutzergruppe> benutzerBenutzergruppe;

        /// <summary>
        /// Benutzer-Benutzergruppen, Benutzergruppen dieses Benutzers
        /// </summary>
        [DisplayName("Benutzer-Benutzergruppe")]
        public XPCollection<BenutzerBenutzergruppe> BenutzerBenutzergruppe
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Created on first access with the Nummer value at that moment. If Nummer changes
                // later, the cached collection keeps filtering on the old number.
                return benutzerBenutzergruppe ??
                       (benutzerBenutzergruppe = new XPCollection<BenutzerBenutzergruppe>(Session,
                           CriteriaOperator.Parse("[Benutzernummer]=?", Nummer)));
            }
        }

        public void SetzePasswort(string neuesPasswort)
        {
            // Replaces the stored bytes with the encoded form of the new password. The change is
            // persisted only when the session saves the object.
            Passwort = TELLAREXCrypt.Encode(neuesPasswort);
        }
        public bool PasswortPruefen(string passwort)
        {
            // Decodes the stored bytes and removes trailing whitespace from the decoded side only,
            // then compares the strings exactly and case-sensitively. For example, a stored "abc
            // " matches the input "abc", but the input "abc " does not match.
            return TELLAREXCrypt.Decode(Passwort).TrimEnd() == passwort;
        }

    }
}
