/*
 * Maps one row of table T416 to an XPO persistent object. It holds a group code, five
 * three-character supplements, int fields, counters and the read-only row version ts. Setters pass
 * through SetPropertyValue, so changes are tracked by the owning session and written only when it
 * commits. C100–C106 carry the same column and property names as in MbgmAn, and C107 adds
 * CounterTarifblock. No association is declared, so rows in these tables relate only through equal
 * values in these plain columns.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using SelviRo.Models.Base;
    using SelviRo.Models.Attributes;
    using SelviRo.Ressources.Properties;


    /// <summary>
    /// XPO stores instances in table T416. Each property maps through its Persistent attribute, so
    /// member order here has no effect on the table.
    /// </summary>
    [Persistent("T416")]
    [DisplayForClass(Name = "MbgmTarifblock", ResourceType = typeof(Resources))]
    public class MbgmTarifblock : CompanyBaseMesokeyMesoyear {
        /// <summary>
        /// Uses XpoDefault.Session. The object commits and rolls back with that default session,
        /// not with a caller's UnitOfWork.
        /// </summary>
        public MbgmTarifblock() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// The given session owns loading, tracking and saving of this object.
        /// </summary>
        public MbgmTarifblock(Session session) : base(session) { }

        /// <summary>
        /// C107 appears in no other class in this model. It starts at 0, and nothing here assigns
        /// or increments it.
        /// </summary>
        int countertarifblock = 0;

        [Persistent("C107")]
        [DisplayForClass(Name = "CounterTarifblock", ResourceType = typeof(Resources))]
        public int CounterTarifblock {
            get { return countertarifblock; }
            set { 
                            SetPropertyValue("CounterTarifblock", ref countertarifblock, value);
            }
        }

        /// <summary>
        /// Ansubnr (C105) is an int here, as in MbgmAn, while C105 in MbgmPaket is a date.
        /// </summary>
        int ansubnr = 0;

        [Persistent("C105")]
        [DisplayForClass(Name = "Ansubnr", ResourceType = typeof(Resources))]
        public int Ansubnr {
            get { return ansubnr; }
            set { 
                            SetPropertyValue("Ansubnr", ref ansubnr, value);
            }
        }

        /// <summary>
        /// The five Ergaenzung fields (C003–C007) are independent Size(3) strings. Nothing here
        /// orders, fills or deduplicates them, and unset slots stay null.
        /// </summary>
        string ergaenzungzurbeschaeftigtengruppe3 = null;

        [Persistent("C005")]
        [DisplayForClass(Name = "ErgaenzungZurBeschaeftigtengruppe3", ResourceType = typeof(Resources))]
        [Size(3)]
        public string ErgaenzungZurBeschaeftigtengruppe3 {
            get { return ergaenzungzurbeschaeftigtengruppe3; }
            set { 
                            SetPropertyValue("ErgaenzungZurBeschaeftigtengruppe3", ref ergaenzungzurbeschaeftigtengruppe3, value);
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

        string ergaenzungzurbeschaeftigtengruppe5 = null;

        [Persistent("C007")]
        [DisplayForClass(Name = "ErgaenzungZurBeschaeftigtengruppe5", ResourceType = typeof(Resources))]
        [Size(3)]
        public string ErgaenzungZurBeschaeftigtengruppe5 {
            get { return ergaenzungzurbeschaeftigtengruppe5; }
            set { 
                            SetPropertyValue("ErgaenzungZurBeschaeftigtengruppe5", ref ergaenzungzurbeschaeftigtengruppe5, value);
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

        string ergaenzungzurbeschaeftigtengruppe2 = null;

        [Persistent("C004")]
        [DisplayForClass(Name = "ErgaenzungZurBeschaeftigtengruppe2", ResourceType = typeof(Resources))]
        [Size(3)]
        public string ErgaenzungZurBeschaeftigtengruppe2 {
            get { return ergaenzungzurbeschaeftigtengruppe2; }
            set { 
                            SetPropertyValue("ErgaenzungZurBeschaeftigtengruppe2", ref ergaenzungzurbeschaeftigtengruppe2, value);
            }
        }

        int counterpaket = 0;

        [Persistent("C101")]
        [DisplayForClass(Name = "CounterPaket", ResourceType = typeof(Resources))]
        public int CounterPaket {
            get { return counterpaket; }
            set { 
                            SetPropertyValue("CounterPaket", ref counterpaket, value);
            }
        }

        string beschaeftigtengruppe = null;

        /// <summary>
        /// Size(4) bounds the group code's column length. The setter does not check the length or
        /// the content.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Beschaeftigtengruppe", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beschaeftigtengruppe {
            get { return beschaeftigtengruppe; }
            set { 
                            SetPropertyValue("Beschaeftigtengruppe", ref beschaeftigtengruppe, value);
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

        string ergaenzungzurbeschaeftigtengruppe4 = null;

        [Persistent("C006")]
        [DisplayForClass(Name = "ErgaenzungZurBeschaeftigtengruppe4", ResourceType = typeof(Resources))]
        [Size(3)]
        public string ErgaenzungZurBeschaeftigtengruppe4 {
            get { return ergaenzungzurbeschaeftigtengruppe4; }
            set { 
                            SetPropertyValue("ErgaenzungZurBeschaeftigtengruppe4", ref ergaenzungzurbeschaeftigtengruppe4, value);
            }
        }

        /// <summary>
        /// Same FetchOnly row version as in the other two classes. XPO reads it on load and never
        /// writes it. Its place among the members does not matter.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// Read-only alias over ts for criteria. It is null until the object is loaded from the
        /// database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }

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

        string ergaenzungzurbeschaeftigtengruppe1 = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "ErgaenzungZurBeschaeftigtengruppe1", ResourceType = typeof(Resources))]
        [Size(3)]
        public string ErgaenzungZurBeschaeftigtengruppe1 {
            get { return ergaenzungzurbeschaeftigtengruppe1; }
            set { 
                            SetPropertyValue("ErgaenzungZurBeschaeftigtengruppe1", ref ergaenzungzurbeschaeftigtengruppe1, value);
            }
        }

        /// <summary>
        /// Plain int column with no range check. A new row stores 0 unless the property is set.
        /// </summary>
        int beginnderverrbeschtagderfallwbesch = 0;

        [Persistent("C008")]
        [DisplayForClass(Name = "BeginnDerVerrBeschTagDerFallwBesch", ResourceType = typeof(Resources))]
        public int BeginnDerVerrBeschTagDerFallwBesch {
            get { return beginnderverrbeschtagderfallwbesch; }
            set { 
                            SetPropertyValue("BeginnDerVerrBeschTagDerFallwBesch", ref beginnderverrbeschtagderfallwbesch, value);
            }
        }

        int geringfuegig = 0;

        [Persistent("c099")]
        [DisplayForClass(Name = "Geringfuegig", ResourceType = typeof(Resources))]
        public int Geringfuegig {
            get { return geringfuegig; }
            set { 
                            SetPropertyValue("Geringfuegig", ref geringfuegig, value);
            }
        }

        int keku1tagfkuerzeralseinmonatvereinb = 0;

        /// <summary>
        /// Another unchecked int column (C009) that defaults to 0.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "KeKu1TagFKuerzerAlsEinMonatVereinb", ResourceType = typeof(Resources))]
        public int KeKu1TagFKuerzerAlsEinMonatVereinb {
            get { return keku1tagfkuerzeralseinmonatvereinb; }
            set { 
                            SetPropertyValue("KeKu1TagFKuerzerAlsEinMonatVereinb", ref keku1tagfkuerzeralseinmonatvereinb, value);
            }
        }

        string annr = null;

        [Persistent("C104")]
        [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Annr {
            get { return annr; }
            set { 
                            SetPropertyValue("Annr", ref annr, value);
            }
        }

        int letztertagfkuerzeralseinmonatvereinbart = 0;

        /// <summary>
        /// C010 is an int like C008 and C009. The class does not check whether it is greater than
        /// or equal to C008.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "LetzterTagFKuerzerAlsEinMonatVereinbart", ResourceType = typeof(Resources))]
        public int LetzterTagFKuerzerAlsEinMonatVereinbart {
            get { return letztertagfkuerzeralseinmonatvereinbart; }
            set { 
                            SetPropertyValue("LetzterTagFKuerzerAlsEinMonatVereinbart", ref letztertagfkuerzeralseinmonatvereinbart, value);
            }
        }

        int countermbgm = 0;

        /// <summary>
        /// CounterMbgm (C106) mirrors the column of the same name in MbgmAn. This class never
        /// assigns it, so it stays 0 unless it is set.
        /// </summary>
        [Persistent("C106")]
        [DisplayForClass(Name = "CounterMbgm", ResourceType = typeof(Resources))]
        public int CounterMbgm {
            get { return countermbgm; }
            set { 
                            SetPropertyValue("CounterMbgm", ref countermbgm, value);
            }
        }

    }

}
