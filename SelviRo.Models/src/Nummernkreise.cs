/*
 * Maps one row of table T098 to an XPO persistent object that holds a text key Nummernkreis, a
 * description and several integer settings. Each property keeps its value in a private field and
 * assigns it through SetPropertyValue, so XPO records the change and the session writes it on
 * commit. The ts column is read from the database but never written by XPO.
 */
using System.Runtime.Serialization;
using DevExpress.Utils;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Models
{
    [IsBaseYearRelevantTable]
    [Persistent("T098")]
    [DisplayForClass(Name = "Nummernkreise", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Nummernkreise(Session session) : CompanyBaseZennelio(session)
    {
        /// <summary>
        /// Uses XpoDefault.Session, the process-wide default session, so an object built this way
        /// belongs to that session and not to one the caller chose.
        /// </summary>
        public Nummernkreise() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// The integer settings start at 0 and have no range check, so whatever int is assigned is
        /// persisted unchanged.
        /// </summary>
        int hochzaehlen = 0;

        [Persistent("C004")]
        [DisplayForClass(Name = "Hochzaehlen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Hochzaehlen
        {
            get => hochzaehlen;
            // SetPropertyValue compares the old and new value, stores the new one in the field and
            // raises XPO's change notification, which marks the object as modified.
            set => SetPropertyValue(nameof(Hochzaehlen), ref hochzaehlen, value);
        }

        int sofortfestschreiben = 0;

        [Persistent("C003")]
        [DisplayForClass(Name = "SofortFestschreiben", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SofortFestschreiben
        {
            get => sofortfestschreiben;
            set => SetPropertyValue(nameof(SofortFestschreiben), ref sofortfestschreiben, value);
        }

        int konsolidierung = 0;

        [Persistent("C007")]
        [DisplayForClass(Name = "Konsolidierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Konsolidierung
        {
            get => konsolidierung;
            set => SetPropertyValue(nameof(Konsolidierung), ref konsolidierung, value);
        }

        int editierbar = 0;

        [Persistent("C005")]
        [DisplayForClass(Name = "Editierbar", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Editierbar
        {
            get => editierbar;
            set => SetPropertyValue(nameof(Editierbar), ref editierbar, value);
        }

        #region SystemSpalten

        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates, so its
        /// value only ever comes from the database; IgnoreDataMember keeps it out of DataContract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// The alias lets criteria and queries refer to Ts as the ts column, and Ts has no setter.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        #endregion
        string nummernkreis = null;

        /// <summary>
        /// Size(20) sets the column width XPO uses for C000, but the setter itself does no length
        /// check.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Nummernkreis", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Nummernkreis
        {
            get => nummernkreis;
            set => SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value);
        }

        int typ = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        string bezeichnung = null;

        /// <summary>
        /// Bezeichnung gets a 50-character column, wider than the 20 used for the key.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }

        /// <summary>
        /// StandardNummernkreis is also a plain int defaulting to 0, so nothing here stops several
        /// rows from holding the same nonzero value.
        /// </summary>
        int standardnummernkreis = 0;

        [Persistent("C006")]
        [DisplayForClass(Name = "StandardNummernkreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public int StandardNummernkreis
        {
            get => standardnummernkreis;
            set => SetPropertyValue(nameof(StandardNummernkreis), ref standardnummernkreis, value);
        }
    }
}
