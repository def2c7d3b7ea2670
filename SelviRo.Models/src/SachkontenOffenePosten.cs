/*
 * Maps rows of database table T328 to an XPO persistent object whose properties each read and
 * write one backing field bound to a column C000 to C014. Setters go through SetPropertyValue so
 * the session tracks changes and writes them on commit, while the ts column is fetched only and is
 * read through a getter-only Ts property. The debit and credit amounts, flags and dates are stored
 * as given, and the class computes nothing from them.
 */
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

    // Table Group: T328
    // Table Name: SachkontenOffenePosten
    [IsYearIndependentTable]
    [DisplayForClass(Name = "SachkontenOffenePosten", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Persistent("T328")]
    public class SachkontenOffenePosten : CompanyBaseMesokeyMesoyear { 
        /// <summary>
        /// Uses XpoDefault.Session, so the new object belongs to the default session and is saved
        /// only through it, not through a unit of work the caller may hold.
        /// </summary>
        public SachkontenOffenePosten() : 
                base(DevExpress.Xpo.XpoDefault.Session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        public SachkontenOffenePosten(Session session) : base(session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        // Fields...
        int buchungsnr = 0;
        int flagopimsollhaben = 0;
        double betraghaben = 0;
        int flagoffenausgeglichen = 0;
        string referenznummer = null;
        string kontonummer = null;
        int temp = 0;
        /// <summary>
        /// FetchOnly keeps this column out of inserts and updates, so only the database sets it.
        /// IgnoreDataMember leaves it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        string mandantennummer = null;
        double betragsoll = 0;
        string guidbuchungszeile = null;
        string personenkonto = null;
        string key = null;
        DateTime? datum;
        int zeilennummer = 0;
        DateTime? faelligkeitsdatum;

        [Persistent("C006")]
        [DisplayForClass(Name = "Buchungsnr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Buchungsnr { 
            get { return buchungsnr; }
            set { SetPropertyValue<int>("Buchungsnr", ref buchungsnr, value); 
            }
        }
        /// <summary>
        /// An int flag to which the class assigns no meaning or range, so any int, including
        /// negative values, is accepted and stored.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "FlagOpImSollHaben", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FlagOpImSollHaben { 
            get { return flagopimsollhaben; }
            set { SetPropertyValue<int>("FlagOpImSollHaben", ref flagopimsollhaben, value); 
            }
        }
        /// <summary>
        /// Held separately from BetragSoll, and the class computes no balance. A net amount, for
        /// example BetragSoll 100 minus BetragHaben 40 giving 60, must be formed by the caller,
        /// with double rounding applying.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "BetragHaben", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double BetragHaben { 
            get { return betraghaben; }
            set { SetPropertyValue<double>("BetragHaben", ref betraghaben, value); 
            }
        }
        [Persistent("C003")]
        [DisplayForClass(Name = "FlagOffenAusgeglichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FlagOffenAusgeglichen { 
            get { return flagoffenausgeglichen; }
            set { SetPropertyValue<int>("FlagOffenAusgeglichen", ref flagoffenausgeglichen, value); 
            }
        }
        [Persistent("C002")]
        [Size(50)]
        [DisplayForClass(Name = "Referenznummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Referenznummer { 
            get { return referenznummer; }
            set { SetPropertyValue<string>("Referenznummer", ref referenznummer, value); 
            }
        }
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Kontonummer { 
            get { return kontonummer; }
            set { SetPropertyValue<string>("Kontonummer", ref kontonummer, value); 
            }
        }
        [Persistent("C011")]
        [DisplayForClass(Name = "Temp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Temp { 
            get { return temp; }
            set { SetPropertyValue<int>("Temp", ref temp, value); 
            }
        }
        /// <summary>
        /// Getter only. The alias names the fetched ts member, so queries on Ts use the same stored
        /// value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { 
            get { return ts; }
        }
        /// <summary>
        /// Size(5) sets a five-character column in the schema. The setter does not check the
        /// length, so longer strings reach the database as they are.
        /// </summary>
        [Persistent("C007")]
        [Size(5)]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Mandantennummer { 
            get { return mandantennummer; }
            set { SetPropertyValue<string>("Mandantennummer", ref mandantennummer, value); 
            }
        }
        [Persistent("C008")]
        [DisplayForClass(Name = "BetragSoll", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double BetragSoll { 
            get { return betragsoll; }
            set { SetPropertyValue<double>("BetragSoll", ref betragsoll, value); 
            }
        }
        [Persistent("C014")]
        [Size(50)]
        [DisplayForClass(Name = "GuidBuchungszeile", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string GuidBuchungszeile { 
            get { return guidbuchungszeile; }
            set { SetPropertyValue<string>("GuidBuchungszeile", ref guidbuchungszeile, value); 
            }
        }
        [Persistent("C013")]
        [Size(20)]
        [DisplayForClass(Name = "Personenkonto", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Personenkonto { 
            get { return personenkonto; }
            set { SetPropertyValue<string>("Personenkonto", ref personenkonto, value); 
            }
        }
        /// <summary>
        /// Mapped to column C000 with room for 80 characters, the longest fixed size in this class.
        /// The setter does not check uniqueness, so two objects can hold the same Key.
        /// </summary>
        [Persistent("C000")]
        [Size(80)]
        [DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Key { 
            get { return key; }
            set { SetPropertyValue<string>("Key", ref key, value); 
            }
        }
        [Persistent("C004")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Datum { 
            get { return datum; }
            set { SetPropertyValue<DateTime?>("Datum", ref datum, value); 
            }
        }
        [Persistent("C010")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Zeilennummer { 
            get { return zeilennummer; }
            set { SetPropertyValue<int>("Zeilennummer", ref zeilennummer, value); 
            }
        }
        /// <summary>
        /// Nullable, so an entry can have no due date. Null is stored as a database NULL, and
        /// nothing here compares it with Datum.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Faelligkeitsdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Faelligkeitsdatum { 
            get { return faelligkeitsdatum; }
            set { SetPropertyValue<DateTime?>("Faelligkeitsdatum", ref faelligkeitsdatum, value); 
            }
        }
    }

}
#pragma warning restore 1591
