/*
 * Maps rows of database table T498 to an XPO persistent object holding old and new values as
 * strings, together with key and number columns. Each setter goes through SetPropertyValue for
 * change tracking, and the ts column is only fetched and read through Ts. The class stores what
 * callers assign and derives nothing from it.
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

    // Table Group: T498
    // Table Name: Savetabelle
    [DisplayForClass(Name = "Savetabelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Persistent("T498")]
    public class Savetabelle : CompanyBaseMesokeyMesoyear { 
        public Savetabelle() : 
                base(DevExpress.Xpo.XpoDefault.Session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        public Savetabelle(Session session) : base(session) {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        // Fields...
        int tabellennr = 0;
        int usernummer = 0;
        DateTime? datum;
        string alterwert = null;
        /// <summary>
        /// FetchOnly means XPO reads ts but never writes it, so only the database sets its value.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        string zusatzkey = null;
        string neuerwert = null;
        string neuertextwert = null;
        string keyspalte = null;
        int variablennr = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "Tabellennr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Tabellennr { 
            get { return tabellennr; }
            set { SetPropertyValue<int>("Tabellennr", ref tabellennr, value); 
            }
        }
        [Persistent("C000")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Usernummer { 
            get { return usernummer; }
            set { SetPropertyValue<int>("Usernummer", ref usernummer, value); 
            }
        }
        [Persistent("C001")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Datum { 
            get { return datum; }
            set { SetPropertyValue<DateTime?>("Datum", ref datum, value); 
            }
        }
        /// <summary>
        /// AlterWert and NeuerWert share Size(255) in the schema. A value longer than that is not
        /// shortened by the setter, and NeuerTextWert is the larger column.
        /// </summary>
        [Persistent("C004")]
        [Size(255)]
        [DisplayForClass(Name = "AlterWert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string AlterWert { 
            get { return alterwert; }
            set { SetPropertyValue<string>("AlterWert", ref alterwert, value); 
            }
        }
        [PersistentAlias("ts")]
        public byte[] Ts { 
            get { return ts; }
        }
        [Persistent("C007")]
        [Size(100)]
        [DisplayForClass(Name = "Zusatzkey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Zusatzkey { 
            get { return zusatzkey; }
            set { SetPropertyValue<string>("Zusatzkey", ref zusatzkey, value); 
            }
        }
        [Persistent("C005")]
        [Size(255)]
        [DisplayForClass(Name = "NeuerWert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string NeuerWert { 
            get { return neuerwert; }
            set { SetPropertyValue<string>("NeuerWert", ref neuerwert, value); 
            }
        }
        /// <summary>
        /// Size(int.MaxValue) requests the largest length rather than SizeAttribute.Unlimited,
        /// which is used elsewhere. The column type XPO derives from this depends on the database
        /// provider.
        /// </summary>
        [Persistent("C008")]
        [Size(int.MaxValue)]
        [DisplayForClass(Name = "NeuerTextWert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string NeuerTextWert { 
            get { return neuertextwert; }
            set { SetPropertyValue<string>("NeuerTextWert", ref neuertextwert, value); 
            }
        }
        /// <summary>
        /// Keyspalte and Zusatzkey are plain strings of up to 100 characters in the schema. Nothing
        /// in this class checks that they name an existing column or row.
        /// </summary>
        [Persistent("C006")]
        [Size(100)]
        [DisplayForClass(Name = "Keyspalte", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Keyspalte { 
            get { return keyspalte; }
            set { SetPropertyValue<string>("Keyspalte", ref keyspalte, value); 
            }
        }
        [Persistent("C003")]
        [DisplayForClass(Name = "Variablennr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Variablennr { 
            get { return variablennr; }
            set { SetPropertyValue<int>("Variablennr", ref variablennr, value); 
            }
        }
    }

}
#pragma warning restore 1591
