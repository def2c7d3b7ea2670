/*
 * Maps one XPO-persisted record of print settings tied to a document, stored in table T354. Each
 * property is bound to a column by its Persistent attribute, not by the order of declaration.
 * Every setter goes through SetPropertyValue, so XPO is notified of each change. The ts column is
 * read from the database but never written by this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [Persistent("T354")]
    [DisplayForClass(Name = "TempDruckeinstellungenFuerHintergrundprozess", ResourceType = typeof(Resources))]
    public class TempDruckeinstellungenFuerHintergrundprozess : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session. Code working in its own Session or UnitOfWork
        /// should call the other constructor instead, because XPO does not let objects from
        /// different sessions be mixed.
        /// </summary>
        public TempDruckeinstellungenFuerHintergrundprozess() : 
                this(XpoDefault.Session)
        { }
                        
        /// <summary>
        /// The session passed here owns the object, and loading, saving and deleting go through it.
        /// </summary>
        public TempDruckeinstellungenFuerHintergrundprozess(Session session) : 
                base(session)
        {        }

        /// <summary>
        /// The backing fields start at the values a new, unsaved record gets: 0 for the ints, and
        /// null for the strings and the nullable date.
        /// </summary>
        int belegstufe = 0; 
    
        [Persistent("C001")]
        [DisplayForClass(Name = "Belegstufe", ResourceType = typeof(Resources))]
        public int Belegstufe { 
            get =>
                    belegstufe;
            set =>
                    SetPropertyValue<int>("Belegstufe", ref belegstufe, value);
        }
        /// <summary>
        /// Nullable, so a record can be stored without a Belegdatum, and a new one starts with
        /// none.
        /// </summary>
        DateTime? belegdatum = null; 
    
        [Persistent("C003")]
        [DisplayForClass(Name = "Belegdatum", ResourceType = typeof(Resources))]
        public DateTime? Belegdatum { 
            get =>
                    belegdatum;
            set =>
                    SetPropertyValue<DateTime?>("Belegdatum", ref belegdatum, value);
        }
        /// <summary>
        /// The Size attributes set the column length XPO uses for each string property: 50 for most
        /// of them, 255 for Drucker and 2 for Druckwiederholung.
        /// </summary>
        string belegnummer = null; 
    
        [Persistent("C002")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer { 
            get =>
                    belegnummer;
            set =>
                    SetPropertyValue<string>("Belegnummer", ref belegnummer, value);
        }
        int flagformular = 0; 
    
        [Persistent("C005")]
        [DisplayForClass(Name = "FlagFormular", ResourceType = typeof(Resources))]
        public int FlagFormular { 
            get =>
                    flagformular;
            set =>
                    SetPropertyValue<int>("FlagFormular", ref flagformular, value);
        }
        string formularname = null; 
    
        [Persistent("C006")]
        [DisplayForClass(Name = "Formularname", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Formularname { 
            get =>
                    formularname;
            set =>
                    SetPropertyValue<string>("Formularname", ref formularname, value);
        }
        string filter = null; 
    
        [Persistent("C007")]
        [DisplayForClass(Name = "Filter", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Filter { 
            get =>
                    filter;
            set =>
                    SetPropertyValue<string>("Filter", ref filter, value);
        }
        string drucker = null; 
    
        [Persistent("C008")]
        [DisplayForClass(Name = "Drucker", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Drucker { 
            get =>
                    drucker;
            set =>
                    SetPropertyValue<string>("Drucker", ref drucker, value);
        }
        /// <summary>
        /// Druckwiederholung is held as text rather than as a number, in a column only 2 characters
        /// long.
        /// </summary>
        string druckwiederholung = null; 
    
        [Persistent("C004")]
        [DisplayForClass(Name = "Druckwiederholung", ResourceType = typeof(Resources))]
        [Size(2)]
        public string Druckwiederholung { 
            get =>
                    druckwiederholung;
            set =>
                    SetPropertyValue<string>("Druckwiederholung", ref druckwiederholung, value);
        }
        string belegkey = null; 
    
        [Persistent("C000")]
        [DisplayForClass(Name = "BelegKey", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegkey { 
            get =>
                    belegkey;
            set =>
                    SetPropertyValue<string>("Belegkey", ref belegkey, value);
        }
        int zeilennummer = 0; 
    
        [Persistent("C009")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
        public int Zeilennummer { 
            get =>
                    zeilennummer;
            set =>
                    SetPropertyValue<int>("Zeilennummer", ref zeilennummer, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read ts on load but leave it out of inserts and updates, so only the
        /// database sets its value. IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Gives read-only access to ts. PersistentAlias lets criteria and sorting on Ts be
        /// translated to the ts column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
    }
}
