/*
 * Maps one row of table T217 to an XPO persistent object and exposes each mapped column as a typed
 * property. Every setter goes through SetPropertyValue, so XPO's change tracking records each
 * edit, and a commit writes the change through the session that owns the object. Each column is
 * bound by the Persistent attribute on its member, not by where the member is declared, so the
 * mixed order of properties has no effect on the mapping. The ts column is read when the object
 * loads but is never written, and it can only be read through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent attribute names the table, and every column name below is
    /// resolved inside that table.
    /// </summary>
    [Persistent("T217")]
    [DisplayForClass(Name = nameof(Resources.TempLagerorttabelle), ResourceType = typeof(Resources))]
    public class TempLagerorttabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the process-wide default session. An XPO object
        /// is saved through the session it was created in, so code that commits through its own
        /// UnitOfWork needs the overload that takes that session.
        /// </summary>
        public TempLagerorttabelle() : base(XpoDefault.Session) { }

        /// <summary>
        /// XPO calls this when it loads rows, and callers use it to create rows inside a chosen
        /// session or unit of work. The session is passed on to the base class.
        /// </summary>
        public TempLagerorttabelle(Session session) : base(session)
        {
        }

        /// <summary>
        /// Each backing field starts at its type's default: 0 for numbers and null for strings and
        /// dates. A new row saved without assigning a field stores that default.
        /// </summary>
        private int belegstufe = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Belegstufe), ResourceType = typeof(Resources))]
        public int Belegstufe
        {
            get { return belegstufe; }
            set
            {
                // SetPropertyValue compares the old and new values and assigns only when they
                // differ, then raises the change notification under the given name. Setting 3
                // twice in a row notifies once. Using nameof keeps that name in step with the
                // property when it is renamed.
                SetPropertyValue(nameof(Belegstufe), ref belegstufe, value);
            }
        }

        private int buchungstyp = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Buchungstyp), ResourceType = typeof(Resources))]
        public int Buchungstyp
        {
            get { return buchungstyp; }
            set
            {
                SetPropertyValue(nameof(Buchungstyp), ref buchungstyp, value);
            }
        }

        private int zugehoerigkeitderumbuchung = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.ZugehoerigkeitDerUmbuchung), ResourceType = typeof(Resources))]
        public int ZugehoerigkeitDerUmbuchung
        {
            get { return zugehoerigkeitderumbuchung; }
            set
            {
                SetPropertyValue(nameof(ZugehoerigkeitDerUmbuchung), ref zugehoerigkeitderumbuchung, value);
            }
        }

        /// <summary>
        /// The date is nullable, so an unset date is stored as NULL rather than DateTime.MinValue.
        /// </summary>
        private DateTime? datum = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set
            {
                SetPropertyValue(nameof(Datum), ref datum, value);
            }
        }

        /// <summary>
        /// Datum1 and Datum2 are separate from Datum, which is bound to C013. Assigning one date
        /// never touches the others.
        /// </summary>
        private DateTime? datum1 = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Datum1), ResourceType = typeof(Resources))]
        public DateTime? Datum1
        {
            get { return datum1; }
            set
            {
                SetPropertyValue(nameof(Datum1), ref datum1, value);
            }
        }

        /// <summary>
        /// The column is declared 50 characters wide. The setter does not shorten longer input, so
        /// the length is left to whatever validates or stores the value.
        /// </summary>
        private string belegkey = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.BelegKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegkey
        {
            get { return belegkey; }
            set
            {
                SetPropertyValue(nameof(Belegkey), ref belegkey, value);
            }
        }

        /// <summary>
        /// Menge is a double, so the equality check in SetPropertyValue compares exact binary
        /// values. For example, 0.1 + 0.2 is not equal to 0.3, so assigning 0.3 over that sum
        /// counts as a change.
        /// </summary>
        private double menge = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Menge), ResourceType = typeof(Resources))]
        public double Menge
        {
            get { return menge; }
            set
            {
                SetPropertyValue(nameof(Menge), ref menge, value);
            }
        }

        /// <summary>
        /// At five characters, this is the narrowest string column in the class.
        /// </summary>
        private string umbuchungsart = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Umbuchungsart), ResourceType = typeof(Resources))]
        [Size(5)]
        public string Umbuchungsart
        {
            get { return umbuchungsart; }
            set
            {
                SetPropertyValue(nameof(Umbuchungsart), ref umbuchungsart, value);
            }
        }

        private string guidauftrag = null;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.GuidAuftrag), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidAuftrag
        {
            get { return guidauftrag; }
            set
            {
                SetPropertyValue(nameof(GuidAuftrag), ref guidauftrag, value);
            }
        }

        /// <summary>
        /// Lagerort1 through Lagerort6 map to C001 through C006 in order, even though they are
        /// declared out of order. The digit in each property name matches its column number, not
        /// its position in the file.
        /// </summary>
        private int lagerort2 = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Lagerort2), ResourceType = typeof(Resources))]
        public int Lagerort2
        {
            get { return lagerort2; }
            set
            {
                SetPropertyValue(nameof(Lagerort2), ref lagerort2, value);
            }
        }

        private string text = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Text), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Text
        {
            get { return text; }
            set
            {
                SetPropertyValue(nameof(Text), ref text, value);
            }
        }

        private int lagerort5 = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Lagerort5), ResourceType = typeof(Resources))]
        public int Lagerort5
        {
            get { return lagerort5; }
            set
            {
                SetPropertyValue(nameof(Lagerort5), ref lagerort5, value);
            }
        }

        private int lagerort4 = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Lagerort4), ResourceType = typeof(Resources))]
        public int Lagerort4
        {
            get { return lagerort4; }
            set
            {
                SetPropertyValue(nameof(Lagerort4), ref lagerort4, value);
            }
        }

        private int lagerort3 = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Lagerort3), ResourceType = typeof(Resources))]
        public int Lagerort3
        {
            get { return lagerort3; }
            set
            {
                SetPropertyValue(nameof(Lagerort3), ref lagerort3, value);
            }
        }

        /// <summary>
        /// Artikelnummer holds the lowest column number, C000, and is 30 characters wide.
        /// </summary>
        private string artikelnummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set
            {
                SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
            }
        }

        private string guideigenschaft = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set
            {
                SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
            }
        }

        /// <summary>
        /// FetchOnly tells XPO to read ts on load but leave it out of inserts and updates, so only
        /// the database supplies its value. IgnoreDataMember keeps the raw bytes out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets XPO criteria and sorting use Ts in place of the ts column. Ts has
        /// no setter, so no caller can assign the value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int lagerort1 = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Lagerort1), ResourceType = typeof(Resources))]
        public int Lagerort1
        {
            get { return lagerort1; }
            set
            {
                SetPropertyValue(nameof(Lagerort1), ref lagerort1, value);
            }
        }

        private int lagerort6 = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Lagerort6), ResourceType = typeof(Resources))]
        public int Lagerort6
        {
            get { return lagerort6; }
            set
            {
                SetPropertyValue(nameof(Lagerort6), ref lagerort6, value);
            }
        }

        /// <summary>
        /// Lagertext1 and Lagertext2 are independent 50-character columns, and nothing here links
        /// them to the numbered Lagerort properties.
        /// </summary>
        private string lagertext1 = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Lagertext1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Lagertext1
        {
            get { return lagertext1; }
            set
            {
                SetPropertyValue(nameof(Lagertext1), ref lagertext1, value);
            }
        }

        private string lagertext2 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Lagertext2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Lagertext2
        {
            get { return lagertext2; }
            set
            {
                SetPropertyValue(nameof(Lagertext2), ref lagertext2, value);
            }
        }

        /// <summary>
        /// Menge2 is stored in its own column, C012, next to Menge in C011. Nothing in this class
        /// derives either one from the other.
        /// </summary>
        private double menge2 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
        public double Menge2
        {
            get { return menge2; }
            set
            {
                SetPropertyValue(nameof(Menge2), ref menge2, value);
            }
        }

        /// <summary>
        /// Text2Umbuchung, in C021, is declared before Text1Umbuchung, in C020. Because the
        /// attribute sets the mapping, swapping the declarations changes nothing.
        /// </summary>
        private string text2umbuchung = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Text2Umbuchung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Text2Umbuchung
        {
            get { return text2umbuchung; }
            set
            {
                SetPropertyValue(nameof(Text2Umbuchung), ref text2umbuchung, value);
            }
        }

        private string text1umbuchung = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Text1Umbuchung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Text1Umbuchung
        {
            get { return text1umbuchung; }
            set
            {
                SetPropertyValue(nameof(Text1Umbuchung), ref text1umbuchung, value);
            }
        }

        private DateTime? datum2 = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Datum2), ResourceType = typeof(Resources))]
        public DateTime? Datum2
        {
            get { return datum2; }
            set
            {
                SetPropertyValue(nameof(Datum2), ref datum2, value);
            }
        }

        /// <summary>
        /// A row saved without assigning Zeilennummer stores line number 0.
        /// </summary>
        private int zeilennummer = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get { return zeilennummer; }
            set
            {
                SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
            }
        }
    }
}
