/*
 * Maps one row of table T414 to an XPO persistent object. Columns C001–C012 and C100–C105 are
 * exposed as string, int, double and nullable DateTime properties, beside the row version ts that
 * only the database maintains. Each setter goes through SetPropertyValue, so edits are tracked by
 * the owning session and stored only when it commits. C100, C102 and C103 have the same names as
 * in MbgmAn and MbgmTarifblock. Here, though, C104 and C105 hold dates instead of Annr and
 * Ansubnr, so a column number does not mean the same thing in every one of these tables.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System;
    using SelviRo.Models.Base;
    using SelviRo.Models.Attributes;
    using SelviRo.Ressources.Properties;


    /// <summary>
    /// XPO stores instances in table T414. Columns come from the Persistent attributes, not from
    /// member order.
    /// </summary>
    [Persistent("T414")]
    [DisplayForClass(Name = "MbgmPaket", ResourceType = typeof(Resources))]
    public class MbgmPaket : CompanyBaseMesokeyMesoyear {
        /// <summary>
        /// Binds the new object to XpoDefault.Session. It is then saved or discarded with that
        /// session, not with a UnitOfWork the caller holds.
        /// </summary>
        public MbgmPaket() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public MbgmPaket(Session session) : base(session) { }

        /// <summary>
        /// FetchOnly: read on load, never written by XPO, so only the database updates it.
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// Read-only alias over ts, usable in criteria. It is null on a newly constructed object
        /// until a load fills the field.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }

        string jaehrlicheabrechnungfuergeringfbesch = null;

        /// <summary>
        /// Size(1) allows one character. The permitted values are not checked in this class.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "JaehrlicheAbrechnungFuerGeringfBesch", ResourceType = typeof(Resources))]
        [Size(1)]
        public string JaehrlicheAbrechnungFuerGeringfBesch {
            get { return jaehrlicheabrechnungfuergeringfbesch; }
            set { 
                            SetPropertyValue("JaehrlicheAbrechnungFuerGeringfBesch", ref jaehrlicheabrechnungfuergeringfbesch, value);
            }
        }

        /// <summary>
        /// DateTime? defaults to null, so a new package has no creation or output date until one is
        /// set. Null is stored as NULL, not as a placeholder date.
        /// </summary>
        DateTime? datumerstellung = default(DateTime?);

        [Persistent("C104")]
        [DisplayForClass(Name = "DatumErstellung", ResourceType = typeof(Resources))]
        public DateTime? DatumErstellung {
            get { return datumerstellung; }
            set { 
                            // Clearing a set date back to null counts as a change and marks the
                            // object modified. Setting the same date again does not.
                            SetPropertyValue("DatumErstellung", ref datumerstellung, value);
            }
        }

        DateTime? datumausgabe = default(DateTime?);

        [Persistent("C105")]
        [DisplayForClass(Name = "DatumAusgabe", ResourceType = typeof(Resources))]
        public DateTime? DatumAusgabe {
            get { return datumausgabe; }
            set { 
                            SetPropertyValue("DatumAusgabe", ref datumausgabe, value);
            }
        }

        string identifikationsteil = null;

        [Persistent("C001")]
        [DisplayForClass(Name = "Identifikationsteil", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Identifikationsteil {
            get { return identifikationsteil; }
            set { 
                            SetPropertyValue("Identifikationsteil", ref identifikationsteil, value);
            }
        }

        int beitragszeitraum = 0;

        [Persistent("C009")]
        [DisplayForClass(Name = "Beitragszeitraum", ResourceType = typeof(Resources))]
        public int Beitragszeitraum {
            get { return beitragszeitraum; }
            set { 
                            SetPropertyValue("Beitragszeitraum", ref beitragszeitraum, value);
            }
        }

        /// <summary>
        /// A stored number, not a computed one. Nothing here counts MbgmAn rows, so it matches them
        /// only if the code that fills it keeps it in step.
        /// </summary>
        int anzahldermbgmimpaket = 0;

        [Persistent("C012")]
        [DisplayForClass(Name = "AnzahlDerMbgmImPaket", ResourceType = typeof(Resources))]
        public int AnzahlDerMbgmImPaket {
            get { return anzahldermbgmimpaket; }
            set { 
                            SetPropertyValue("AnzahlDerMbgmImPaket", ref anzahldermbgmimpaket, value);
            }
        }

        string dienstgebertelefonnummer = null;

        [Persistent("C007")]
        [DisplayForClass(Name = "DienstgeberTelefonnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string DienstgeberTelefonnummer {
            get { return dienstgebertelefonnummer; }
            set { 
                            SetPropertyValue("DienstgeberTelefonnummer", ref dienstgebertelefonnummer, value);
            }
        }

        string paketreferenzwert = null;

        [Persistent("C002")]
        [DisplayForClass(Name = "Paketreferenzwert", ResourceType = typeof(Resources))]
        [Size(40)]
        public string Paketreferenzwert {
            get { return paketreferenzwert; }
            set { 
                            SetPropertyValue("Paketreferenzwert", ref paketreferenzwert, value);
            }
        }

        int monat = 0;

        [Persistent("C102")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat {
            get { return monat; }
            set { 
                            SetPropertyValue("Monat", ref monat, value);
            }
        }

        /// <summary>
        /// The total is a double, while its sign character sits separately in C010. This class does
        /// not keep the two consistent, so a negative value and any sign character can be stored
        /// together.
        /// </summary>
        double gesamtsummederbeitraege = 0D;

        [Persistent("C011")]
        [DisplayForClass(Name = "GesamtsummeDerBeitraege", ResourceType = typeof(Resources))]
        public double GesamtsummeDerBeitraege {
            get { return gesamtsummederbeitraege; }
            set { 
                            SetPropertyValue("GesamtsummeDerBeitraege", ref gesamtsummederbeitraege, value);
            }
        }

        string dienstgebername = null;

        [Persistent("C004")]
        [DisplayForClass(Name = "Dienstgebername", ResourceType = typeof(Resources))]
        [Size(70)]
        public string Dienstgebername {
            get { return dienstgebername; }
            set { 
                            SetPropertyValue("Dienstgebername", ref dienstgebername, value);
            }
        }

        /// <summary>
        /// Size(10) string, so leading zeros in the number are preserved. Its format is not
        /// validated here.
        /// </summary>
        string beitragskontonummer = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Beitragskontonummer {
            get { return beitragskontonummer; }
            set { 
                            SetPropertyValue("Beitragskontonummer", ref beitragskontonummer, value);
            }
        }

        string dienstgebermailadresse = null;

        /// <summary>
        /// At most 60 characters for the column. The address is not checked for form.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "DienstgeberMailadresse", ResourceType = typeof(Resources))]
        [Size(60)]
        public string DienstgeberMailadresse {
            get { return dienstgebermailadresse; }
            set { 
                            SetPropertyValue("DienstgeberMailadresse", ref dienstgebermailadresse, value);
            }
        }

        string paketkennung = null;

        /// <summary>
        /// Size(30) string stored as given. No uniqueness is enforced in this class.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Paketkennung", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Paketkennung {
            get { return paketkennung; }
            set { 
                            SetPropertyValue("Paketkennung", ref paketkennung, value);
            }
        }

        string krankenkasse = null;

        [Persistent("C100")]
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse {
            get { return krankenkasse; }
            set { 
                            SetPropertyValue("Krankenkasse", ref krankenkasse, value);
            }
        }

        int jahr = 0;

        [Persistent("C103")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr {
            get { return jahr; }
            set { 
                            SetPropertyValue("Jahr", ref jahr, value);
            }
        }

        /// <summary>
        /// One-character sign field for GesamtsummeDerBeitraege. The double's own sign is not
        /// derived from it.
        /// </summary>
        string vorzeichengesamtsummederbeitraege = null;

        [Persistent("C010")]
        [DisplayForClass(Name = "VorzeichenGesamtsummeDerBeitraege", ResourceType = typeof(Resources))]
        [Size(1)]
        public string VorzeichenGesamtsummeDerBeitraege {
            get { return vorzeichengesamtsummederbeitraege; }
            set { 
                            SetPropertyValue("VorzeichenGesamtsummeDerBeitraege", ref vorzeichengesamtsummederbeitraege, value);
            }
        }

        int countepakete = 0;

        /// <summary>
        /// Maps to C101, the column that MbgmAn and MbgmTarifblock call CounterPaket. The property
        /// name differs, but the column name matches.
        /// </summary>
        [Persistent("C101")]
        [DisplayForClass(Name = "CountePakete", ResourceType = typeof(Resources))]
        public int CountePakete {
            get { return countepakete; }
            set { 
                            SetPropertyValue("CountePakete", ref countepakete, value);
            }
        }

    }

}
