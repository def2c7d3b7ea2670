/*
 * Maps table T352 to an XPO object built on CompanyBaseMesokeyMesoyear that holds a string key, a
 * table number with a key inside that table, a description, a level, three user-number fields and
 * three nullable dates. The class only stores these values: each setter hands its field to
 * SetPropertyValue, and nothing here checks the order in which the dates are filled or that a user
 * number matches a date. The "ts" column is loaded but never written.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using System;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    [PersistentAttribute("T352")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Freigabekontrolle), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Freigabekontrolle : CompanyBaseMesokeyMesoyear
    {
        public Freigabekontrolle() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Freigabekontrolle(Session session) : base(session)
        {
        }


        /// <summary>
        /// Tablenummer (C001) and Keyintablenummer (C002) form a pair: an int that starts at 0 and
        /// a string of up to 50 characters; nothing in this class resolves them to a row elsewhere.
        /// </summary>
        int tablenummer = 0;
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Tablenummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Tablenummer
        {
            get { return tablenummer; }
            set { SetPropertyValue(nameof(Tablenummer), ref tablenummer, value); }
        }

        string beschreibung;
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Beschreibung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public string Beschreibung
        {
            get { return beschreibung; }
            set { SetPropertyValue(nameof(Beschreibung), ref beschreibung, value); }
        }

        /// <summary>
        /// The three dates are DateTime?, so each stays null until set, which tells an empty step
        /// apart from a dated one; the user numbers beside them are plain int and read 0 when
        /// unset.
        /// </summary>
        DateTime? datumpruefungsrequest;
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datumpruefungsrequest), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datumpruefungsrequest
        {
            get { return datumpruefungsrequest; }
            set { SetPropertyValue(nameof(Datumpruefungsrequest), ref datumpruefungsrequest, value); }
        }

        /// <summary>
        /// User numbers sit in C003 to C005 and dates in C006 to C008 in the same order: C003 with
        /// C006, C004 with C007, C005 with C008, although the properties are declared in a
        /// different order.
        /// </summary>
        int usernummerpruefungbestaetigt1 = 0;
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Usernummerpruefungbestaetigt1), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummerpruefungbestaetigt1
        {
            get { return usernummerpruefungbestaetigt1; }
            set { SetPropertyValue(nameof(Usernummerpruefungbestaetigt1), ref usernummerpruefungbestaetigt1, value); }
        }

        int usernummerpruefungsrequest = 0;
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Usernummerpruefungsrequest), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummerpruefungsrequest
        {
            get { return usernummerpruefungsrequest; }
            set { SetPropertyValue(nameof(Usernummerpruefungsrequest), ref usernummerpruefungsrequest, value); }
        }

        DateTime? datumpruefungbestaetigt2;
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datumpruefungbestaetigt2), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datumpruefungbestaetigt2
        {
            get { return datumpruefungbestaetigt2; }
            set { SetPropertyValue(nameof(Datumpruefungbestaetigt2), ref datumpruefungbestaetigt2, value); }
        }

        DateTime? datumpruefungbestaetigt1;
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datumpruefungbestaetigt1), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datumpruefungbestaetigt1
        {
            get { return datumpruefungbestaetigt1; }
            set { SetPropertyValue(nameof(Datumpruefungbestaetigt1), ref datumpruefungbestaetigt1, value); }
        }

        string keyintablenummer;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Keyintablenummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Keyintablenummer
        {
            get { return keyintablenummer; }
            set { SetPropertyValue(nameof(Keyintablenummer), ref keyintablenummer, value); }
        }

        int usernummerpruefungbestaetigt2 = 0;
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Usernummerpruefungbestaetigt2), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummerpruefungbestaetigt2
        {
            get { return usernummerpruefungbestaetigt2; }
            set { SetPropertyValue(nameof(Usernummerpruefungbestaetigt2), ref usernummerpruefungbestaetigt2, value); }
        }

        /// <summary>
        /// FetchOnly means "ts" is read on load but left out of inserts and updates;
        /// IgnoreDataMember drops it from data-contract serialization.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// Key here is a string of up to 60 characters in C000, unlike FixeSvUnterbrechungen.Key,
        /// which is int?.
        /// </summary>
        string key;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Key), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(60)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }

        /// <summary>
        /// Freigabestufe has no initializer and is not nullable, so it reads 0 until set, the same
        /// as the fields given an explicit "= 0".
        /// </summary>
        int freigabestufe;
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Freigabestufe), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Freigabestufe
        {
            get { return freigabestufe; }
            set { SetPropertyValue(nameof(Freigabestufe), ref freigabestufe, value); }
        }

    }
}
