#pragma warning disable 1591
namespace SelviRo.Models
{
    using SelviRo.Models.Base;

    using DevExpress.Xpo;
    using System;
    using DevExpress.Data.Filtering;
    using System.ComponentModel.DataAnnotations;
    using DevExpress.Xpo.DB;
    using System.Collections.Concurrent;
    using System.Runtime.Serialization;
    using SelviRo.Models.Attributes;

    // Table Group: T332
    // Table Name: Ressourcenstamm
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Ressourcenstamm", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Persistent("T332")]
    public class Ressourcenstamm : CompanyBaseZennelioElsano { 
        /// <summary>
        /// Binds the object to XpoDefault.Session, the process-wide default session. An object made
        /// this way belongs to that session and not to any unit of work the caller holds, so it is
        /// saved only through the default session.
        /// </summary>
        public Ressourcenstamm() : 
                base(DevExpress.Xpo.XpoDefault.Session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        /// <summary>
        /// Ties the object to the given session. Use this constructor when creating objects inside
        /// a session or unit of work so they are saved with that session's commit.
        /// </summary>
        public Ressourcenstamm(Session session) : base(session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        // Fields...
        int zeitseitletzterinspektion = 0;
        /// <summary>
        /// The getters return these fields directly, and the setters change them only through
        /// SetPropertyValue. Assigning a field directly skips change tracking, so the object is not
        /// marked modified and the new value may never be written.
        /// </summary>
        double wartungsintervallestueck = 0;
        string nummer = null;
        string notiz = null;
        int wartungsintervallezeit = 0;
        string ressourcenartmitarbeitermaschine = null;
        /// <summary>
        /// Nullable like the other date fields. Null stands for no date and is stored as a database
        /// NULL, while the int and double fields always hold a number and start at 0.
        /// </summary>
        DateTime? leer;
        int gruppennummer = 0;
        string ort = null;
        string guideigenschaft = null;
        DateTime? datumletzteaenderung;
        DateTime? datumletztewartung;
        int prueflaufzeit = 0;
        double stueckseitletzterinspektion = 0;
        DateTime? datumletzterprueflauf;
        string kz = null;
        DateTime? datum;
        double stueckseitletztemprueflauf = 0;
        string kostenstelle = null;
        double kosten = 0;
        int inspektionzeit = 0;
        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so its value comes from the database alone. IgnoreDataMember keeps it out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        string flagliste = null;
        double produktivitaetsfaktor = 0;
        double stueckseitletzterwartung = 0;
        string verweisnummeranlageanstamm = null;
        DateTime? datuminaktiv;
        int zeitseitletztemprueflauf = 0;
        string bezeichnung2 = null;
        string ressourcennummer = null;
        int zeitseitletzterwartung = 0;
        string kostenart = null;
        string artikel = null;
        DateTime? datumletzteinspektion;
        DateTime? datumneuanlage;
        string bezeichnung1 = null;
        double inspektionstueck = 0;
        double prueflaufstueck = 0;
        string ressourcengruppe = null;

        /// <summary>
        /// The string passed to SetPropertyValue must match the property name, because XPO raises
        /// its change notification under that string. Renaming the property without renaming the
        /// string leaves listeners and change tracking keyed to a name that no longer exists.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "ZeitSeitLetzterInspektion", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ZeitSeitLetzterInspektion { 
            get { return zeitseitletzterinspektion; }
            // SetPropertyValue assigns through the ref and reports a change only when the new
            // value differs. For example, setting 5 when the field already holds 5 raises nothing,
            // while going from 5 to 8 marks the object modified.
            set { SetPropertyValue<int>("ZeitSeitLetzterInspektion", ref zeitseitletzterinspektion, value); 
            }
        }
        [Persistent("C012")]
        [DisplayForClass(Name = "WartungsintervalleStueck", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double WartungsintervalleStueck { 
            get { return wartungsintervallestueck; }
            set { SetPropertyValue<double>("WartungsintervalleStueck", ref wartungsintervallestueck, value); 
            }
        }
        /// <summary>
        /// Size(20) sets the column length XPO uses when it creates or updates the schema. The
        /// setter itself accepts a string of any length and does not shorten it.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Nummer { 
            get { return nummer; }
            set { SetPropertyValue<string>("Nummer", ref nummer, value); 
            }
        }
        /// <summary>
        /// SizeAttribute.Unlimited asks XPO for the database's unbounded text type instead of a
        /// fixed length, unlike the other string columns in this class.
        /// </summary>
        [Persistent("C004")]
        [Size(SizeAttribute.Unlimited)]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Notiz { 
            get { return notiz; }
            set { SetPropertyValue<string>("Notiz", ref notiz, value); 
            }
        }
        [Persistent("C013")]
        [DisplayForClass(Name = "WartungsintervalleZeit", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int WartungsintervalleZeit { 
            get { return wartungsintervallezeit; }
            set { SetPropertyValue<int>("WartungsintervalleZeit", ref wartungsintervallezeit, value); 
            }
        }
        /// <summary>
        /// Size(1) gives a one-character column, but the setter accepts any string, including null
        /// and longer values.
        /// </summary>
        [Persistent("C009")]
        [Size(1)]
        [DisplayForClass(Name = "RessourcenartMitarbeiterMaschine", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string RessourcenartMitarbeiterMaschine { 
            get { return ressourcenartmitarbeitermaschine; }
            set { SetPropertyValue<string>("RessourcenartMitarbeiterMaschine", ref ressourcenartmitarbeitermaschine, value); 
            }
        }
        [Persistent("C034")]
        [DisplayForClass(Name = "Leer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Leer { 
            get { return leer; }
            set { SetPropertyValue<DateTime?>("Leer", ref leer, value); 
            }
        }
        [Persistent("C036")]
        [DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Gruppennummer { 
            get { return gruppennummer; }
            set { SetPropertyValue<int>("Gruppennummer", ref gruppennummer, value); 
            }
        }
        [Persistent("C010")]
        [Size(20)]
        [DisplayForClass(Name = "Ort", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Ort { 
            get { return ort; }
            set { SetPropertyValue<string>("Ort", ref ort, value); 
            }
        }
        /// <summary>
        /// The column name c037 is written in lower case, unlike every other column here. Changing
        /// its case changes the column XPO looks for on databases that treat identifiers as
        /// case-sensitive.
        /// </summary>
        [Persistent("c037")]
        [Size(50)]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Guideigenschaft { 
            get { return guideigenschaft; }
            set { SetPropertyValue<string>("Guideigenschaft", ref guideigenschaft, value); 
            }
        }
        /// <summary>
        /// Not updated automatically when other properties change. SetPropertyValue tracks only
        /// this property's own assignments, so a caller must set this date itself.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumLetzteAenderung { 
            get { return datumletzteaenderung; }
            set { SetPropertyValue<DateTime?>("DatumLetzteAenderung", ref datumletzteaenderung, value); 
            }
        }
        [Persistent("C025")]
        [DisplayForClass(Name = "DatumLetzteWartung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumLetzteWartung { 
            get { return datumletztewartung; }
            set { SetPropertyValue<DateTime?>("DatumLetzteWartung", ref datumletztewartung, value); 
            }
        }
        /// <summary>
        /// Properties named with Zeit are int, while those named with Stueck are double. A
        /// fractional value such as 2.5 survives only in the Stueck ones, and an int setter cannot
        /// even receive it without an explicit cast by the caller.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = "PrueflaufZeit", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int PrueflaufZeit { 
            get { return prueflaufzeit; }
            set { SetPropertyValue<int>("PrueflaufZeit", ref prueflaufzeit, value); 
            }
        }
        /// <summary>
        /// Nothing in this class raises, resets or compares this count with InspektionStueck. The
        /// value is only stored and returned.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "StueckSeitLetzterInspektion", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double StueckSeitLetzterInspektion { 
            get { return stueckseitletzterinspektion; }
            set { SetPropertyValue<double>("StueckSeitLetzterInspektion", ref stueckseitletzterinspektion, value); 
            }
        }
        [Persistent("C027")]
        [DisplayForClass(Name = "DatumLetzterPrueflauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumLetzterPrueflauf { 
            get { return datumletzterprueflauf; }
            set { SetPropertyValue<DateTime?>("DatumLetzterPrueflauf", ref datumletzterprueflauf, value); 
            }
        }
        [Persistent("C000")]
        [Size(45)]
        [DisplayForClass(Name = "Kz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Kz { 
            get { return kz; }
            set { SetPropertyValue<string>("Kz", ref kz, value); 
            }
        }
        [Persistent("C018")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Datum { 
            get { return datum; }
            set { SetPropertyValue<DateTime?>("Datum", ref datum, value); 
            }
        }
        [Persistent("C023")]
        [DisplayForClass(Name = "StueckSeitLetztemPrueflauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double StueckSeitLetztemPrueflauf { 
            get { return stueckseitletztemprueflauf; }
            set { SetPropertyValue<double>("StueckSeitLetztemPrueflauf", ref stueckseitletztemprueflauf, value); 
            }
        }
        [Persistent("C005")]
        [Size(20)]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Kostenstelle { 
            get { return kostenstelle; }
            set { SetPropertyValue<string>("Kostenstelle", ref kostenstelle, value); 
            }
        }
        /// <summary>
        /// Stored as double, so amounts are binary floating point. For example, adding 0.1 and 0.2
        /// gives 0.30000000000000004, not 0.3, which matters when comparing summed costs for
        /// equality.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "Kosten", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Kosten { 
            get { return kosten; }
            set { SetPropertyValue<double>("Kosten", ref kosten, value); 
            }
        }
        [Persistent("C015")]
        [DisplayForClass(Name = "InspektionZeit", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int InspektionZeit { 
            get { return inspektionzeit; }
            set { SetPropertyValue<int>("InspektionZeit", ref inspektionzeit, value); 
            }
        }
        /// <summary>
        /// Getter only, so callers cannot assign it. The PersistentAlias expression names the ts
        /// member, which lets criteria and sorting on Ts resolve to that same fetched value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { 
            get { return ts; }
        }
        [Persistent("C033")]
        [Size(20)]
        [DisplayForClass(Name = "Flagliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Flagliste { 
            get { return flagliste; }
            set { SetPropertyValue<string>("Flagliste", ref flagliste, value); 
            }
        }
        /// <summary>
        /// Starts at 0 for a new object, so any product formed with this factor yields 0 until a
        /// value is set.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = "Produktivitaetsfaktor", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Produktivitaetsfaktor { 
            get { return produktivitaetsfaktor; }
            set { SetPropertyValue<double>("Produktivitaetsfaktor", ref produktivitaetsfaktor, value); 
            }
        }
        [Persistent("C019")]
        [DisplayForClass(Name = "StueckSeitLetzterWartung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double StueckSeitLetzterWartung { 
            get { return stueckseitletzterwartung; }
            set { SetPropertyValue<double>("StueckSeitLetzterWartung", ref stueckseitletzterwartung, value); 
            }
        }
        [Persistent("C008")]
        [Size(20)]
        [DisplayForClass(Name = "VerweisnummerAnlageAnStamm", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string VerweisnummerAnlageAnStamm { 
            get { return verweisnummeranlageanstamm; }
            set { SetPropertyValue<string>("VerweisnummerAnlageAnStamm", ref verweisnummeranlageanstamm, value); 
            }
        }
        /// <summary>
        /// Null by default. The class derives no active or inactive state from this date; it is
        /// only stored and returned.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = "DatumInaktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumInaktiv { 
            get { return datuminaktiv; }
            set { SetPropertyValue<DateTime?>("DatumInaktiv", ref datuminaktiv, value); 
            }
        }
        [Persistent("C024")]
        [DisplayForClass(Name = "ZeitSeitLetztemPrueflauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ZeitSeitLetztemPrueflauf { 
            get { return zeitseitletztemprueflauf; }
            set { SetPropertyValue<int>("ZeitSeitLetztemPrueflauf", ref zeitseitletztemprueflauf, value); 
            }
        }
        [Persistent("C003")]
        [Size(40)]
        [DisplayForClass(Name = "Bezeichnung2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Bezeichnung2 { 
            get { return bezeichnung2; }
            set { SetPropertyValue<string>("Bezeichnung2", ref bezeichnung2, value); 
            }
        }
        [Persistent("C007")]
        [Size(20)]
        [DisplayForClass(Name = "Ressourcennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Ressourcennummer { 
            get { return ressourcennummer; }
            set { SetPropertyValue<string>("Ressourcennummer", ref ressourcennummer, value); 
            }
        }
        /// <summary>
        /// Held as int, so the largest storable value is 2,147,483,647. The setter does no range
        /// check, and negative values are accepted.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "ZeitSeitLetzterWartung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ZeitSeitLetzterWartung { 
            get { return zeitseitletzterwartung; }
            set { SetPropertyValue<int>("ZeitSeitLetzterWartung", ref zeitseitletzterwartung, value); 
            }
        }
        [Persistent("C031")]
        [Size(20)]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Kostenart { 
            get { return kostenart; }
            set { SetPropertyValue<string>("Kostenart", ref kostenart, value); 
            }
        }
        [Persistent("C035")]
        [Size(30)]
        [DisplayForClass(Name = "Artikel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Artikel { 
            get { return artikel; }
            set { SetPropertyValue<string>("Artikel", ref artikel, value); 
            }
        }
        [Persistent("C026")]
        [DisplayForClass(Name = "DatumLetzteInspektion", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumLetzteInspektion { 
            get { return datumletzteinspektion; }
            set { SetPropertyValue<DateTime?>("DatumLetzteInspektion", ref datumletzteinspektion, value); 
            }
        }
        /// <summary>
        /// Neither constructor fills this in, so a new object starts with null here until a caller
        /// sets it.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "DatumNeuanlage", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumNeuanlage { 
            get { return datumneuanlage; }
            set { SetPropertyValue<DateTime?>("DatumNeuanlage", ref datumneuanlage, value); 
            }
        }
        [Persistent("C002")]
        [Size(40)]
        [DisplayForClass(Name = "Bezeichnung1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Bezeichnung1 { 
            get { return bezeichnung1; }
            set { SetPropertyValue<string>("Bezeichnung1", ref bezeichnung1, value); 
            }
        }
        [Persistent("C014")]
        [DisplayForClass(Name = "InspektionStueck", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double InspektionStueck { 
            get { return inspektionstueck; }
            set { SetPropertyValue<double>("InspektionStueck", ref inspektionstueck, value); 
            }
        }
        [Persistent("C016")]
        [DisplayForClass(Name = "PrueflaufStueck", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double PrueflaufStueck { 
            get { return prueflaufstueck; }
            set { SetPropertyValue<double>("PrueflaufStueck", ref prueflaufstueck, value); 
            }
        }
        [Persistent("C006")]
        [Size(20)]
        [DisplayForClass(Name = "Ressourcengruppe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Ressourcengruppe { 
            get { return ressourcengruppe; }
            set { SetPropertyValue<string>("Ressourcengruppe", ref ressourcengruppe, value); 
            }
        }
    }

}
#pragma warning restore 1591
