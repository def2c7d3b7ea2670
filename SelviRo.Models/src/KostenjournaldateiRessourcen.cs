/*
 * Maps rows of table T248 to an XPO persistent object with a resource key, a short text, a
 * quantity, target and actual amounts, and a Buchungsnummer. Unlike the other two classes, every
 * numeric field here is nullable, so an unset value is saved as a database null instead of 0 and
 * readers must handle null. Ts again mirrors a fetch-only column that is read with the row and
 * never written.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;
namespace SelviRo.Models
{
    /// <summary>
    /// T248 is the table name, and C000 through C005 are its data columns.
    /// </summary>
    [Persistent("T248")]
    [DisplayForClass(Name = "KostenjournaldateiRessourcen", ResourceType = typeof(Properties.Resources))]
    public class KostenjournaldateiRessourcen : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Creates the row in XpoDefault.Session; the Session constructor binds it to another
        /// session and is the one XPO uses when loading.
        /// </summary>
        public KostenjournaldateiRessourcen () : this(XpoDefault.Session) { }

        public KostenjournaldateiRessourcen (Session session) : base (session) { }

        /// <summary>
        /// Ressource allows 41 characters, more than any other key column in these tables.
        /// </summary>
        private string ressource = null;
        [Persistent ( "C001")]
        [DisplayForClass(Name = "Ressource", ResourceType = typeof(Properties.Resources))]
        [Size ( 41 )]
        public string Ressource {
            get => ressource;
            set => SetPropertyValue ( "Ressource", ref ressource, value );
        }

        private string text = null;
        [Persistent ( "C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Properties.Resources))]
        [Size ( 30 )]
        public string Text {
            get => text;
            set => SetPropertyValue ( "Text", ref text, value );
        }

        /// <summary>
        /// A null Menge means no quantity was set, while 0 is stored as a real zero quantity.
        /// </summary>
        private double? menge = null;
        [Persistent ( "C003")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Properties.Resources))]
        public double? Menge {
            get => menge;
            set => SetPropertyValue ( "Menge", ref menge, value );
        }

        /// <summary>
        /// BetragSoll and BetragIst are both double?, so either can be null while the other holds a
        /// value.
        /// </summary>
        private double? betragsoll = null;
        [Persistent ( "C004")]
        [DisplayForClass(Name = "BetragSoll", ResourceType = typeof(Properties.Resources))]
        public double? BetragSoll {
            get => betragsoll;
            set => SetPropertyValue ( "BetragSoll", ref betragsoll, value );
        }

        /// <summary>
        /// The fetch-only ts column is read with the row, never written by XPO, and kept out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly][Persistent ( "ts" )][IgnoreDataMember]        private byte[] ts = null;
        [PersistentAlias ( "ts" )]
        public byte[] Ts {
            get => ts;
        }

        private double? betragist = null;
        [Persistent ( "C005")]
        [DisplayForClass(Name = "BetragIst", ResourceType = typeof(Properties.Resources))]
        public double? BetragIst {
            get => betragist;
            set => SetPropertyValue ( "BetragIst", ref betragist, value );
        }

        private int? buchungsnummer = null;
        /// <summary>
        /// Buchungsnummer in C000 is int?, so a row can be saved without one.
        /// </summary>
        [Persistent ( "C000")]
        [DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Properties.Resources))]
        public int? Buchungsnummer {
            get => buchungsnummer;
            set => SetPropertyValue ( "Buchungsnummer", ref buchungsnummer, value );
        }
    }
}
