/*
 * Maps rows of table T142 to an XPO persistent object holding Vorlagenname, Aktionenname, Aktion,
 * Status, Datum, Kampagne, WfAktion, AdressTyp and AdressKtonr. Except for ts, every column here
 * accepts NULL. The number and date properties are therefore nullable types that start as null and
 * are saved as NULL until assigned. Each setter hands its value to XPO's SetPropertyValue for
 * change tracking, and nothing is computed or checked.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T142")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = nameof(Resources.KampagnenManagementAktionenVerlauf), ResourceType = typeof(Resources))]
    public class KampagnenManagementAktionenVerlauf : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the object is bound to XpoDefault.Session. Pass a session to create
        /// or load it inside a specific unit of work.
        /// </summary>
        public KampagnenManagementAktionenVerlauf() : this(XpoDefault.Session) { }
        public KampagnenManagementAktionenVerlauf(Session session) : base(session) { }

        /// <summary>
        /// A null AdressTyp is written as a database NULL, which is not the same as 0, so a query
        /// for 0 will not find rows left at null. The SMALLINT column limits stored values to
        /// -32768..32767.
        /// </summary>
        private int? adresstyp = default(int?);
        [Persistent("C008")] // C008      SMALLINT
        [DisplayForClass(Name = nameof(Resources.AdressTyp), ResourceType = typeof(Resources))]
        public int? AdressTyp
        {
            get
            {
                return adresstyp;
            }
            set
            {
                SetPropertyValue(nameof(AdressTyp), ref adresstyp, value);
            }
        }
        /// <summary>
        /// Every VARCHAR(255) property here carries Size(255), so the mapped column length matches.
        /// The setter passes longer strings on unchanged rather than cutting them.
        /// </summary>
        private string vorlagenname = null;
        [Persistent("C001")] // C001      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Vorlagenname), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Vorlagenname
        {
            get
            {
                return vorlagenname;
            }
            set
            {
                SetPropertyValue(nameof(Vorlagenname), ref vorlagenname, value);
            }
        }
        /// <summary>
        /// FetchOnly means ts is read with each row but never written by inserts or updates.
        /// IgnoreDataMember skips it during data-contract serialization. It is null until the
        /// object has been read from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")] // ts          TIMESTAMP NOT NULL
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Read-only alias of the ts field. It is usable in XPO criteria, and with no setter,
        /// callers cannot overwrite the stored value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// Nullable like AdressTyp, so a new record keeps NULL here until a status is assigned. The
        /// class gives no meaning to particular numbers.
        /// </summary>
        private int? status = default(int?);
        [Persistent("C004")] // C004      SMALLINT
        [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public int? Status
        {
            get
            {
                return status;
            }
            set
            {
                SetPropertyValue(nameof(Status), ref status, value);
            }
        }
        private string aktionenname = null;
        [Persistent("C002")] // C002      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Aktionenname), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Aktionenname
        {
            get
            {
                return aktionenname;
            }
            set
            {
                SetPropertyValue(nameof(Aktionenname), ref aktionenname, value);
            }
        }
        /// <summary>
        /// Datum keeps whatever DateTime value is assigned. The class neither fills in the current
        /// time nor converts between time zones.
        /// </summary>
        private DateTime? datum = default(DateTime?);
        [Persistent("C006")] // C006      DATETIME
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get
            {
                return datum;
            }
            set
            {
                SetPropertyValue(nameof(Datum), ref datum, value);
            }
        }
        private string kampagne = null;
        [Persistent("C007")] // C007      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Kampagne), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Kampagne
        {
            get
            {
                return kampagne;
            }
            set
            {
                SetPropertyValue(nameof(Kampagne), ref kampagne, value);
            }
        }
        /// <summary>
        /// Aktion uses an INTEGER column, so unlike the SMALLINT columns Status and AdressTyp it
        /// can store the full int range.
        /// </summary>
        private int? aktion = default(int?);
        [Persistent("C003")] // C003      INTEGER
        [DisplayForClass(Name = nameof(Resources.Aktion), ResourceType = typeof(Resources))]
        public int? Aktion
        {
            get
            {
                return aktion;
            }
            set
            {
                SetPropertyValue(nameof(Aktion), ref aktion, value);
            }
        }
        private string wfaktion = null;
        [Persistent("C005")] // C005      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.WfAktion), ResourceType = typeof(Resources))]
        [Size(255)]
        public string WfAktion
        {
            get
            {
                return wfaktion;
            }
            set
            {
                SetPropertyValue(nameof(WfAktion), ref wfaktion, value);
            }
        }
        private string adressktonr = null;
        [Persistent("C009")] // C009      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.AdressKtonr), ResourceType = typeof(Resources))]
        [Size(255)]
        public string AdressKtonr
        {
            get
            {
                return adressktonr;
            }
            set
            {
                SetPropertyValue(nameof(AdressKtonr), ref adressktonr, value);
            }
        }

    }
}
