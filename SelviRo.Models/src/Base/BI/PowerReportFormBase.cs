/*
 * Defines an abstract XPO base for report rows that derives from MesoBase. It is marked
 * NonPersistent, so it maps to no table of its own and its columns are stored in the tables of
 * subclasses. Every setter goes through SetPropertyValue, which assigns the backing field and
 * raises change notification for XPO. Three properties map to explicitly named columns (mesokey,
 * C000, C001), and the rest use their property names as column names.
 */
using DevExpress.Xpo;

namespace SelviRo.Models.Base.BI
{
    [NonPersistent]
    public abstract class PowerReportFormBase : MesoBase
    {
        #region Fields

        string fBasekey;
        double fC002;
        double fC003;
        int fCloud1;
        string fCloud2;
        string fCompany;
        string fFilter;
        int fmesoyear;
        int fOwnerUserId;

        int fRowNumber;

        string fSel1;
        string fSel2;
        int fSel3;
        int fSel4;

        #endregion

        public PowerReportFormBase(Session session) : base(session) { }

        /// <summary>
        /// Lets a subclass pass explicit class metadata instead of the metadata XPO resolves from
        /// the type.
        /// </summary>
        public PowerReportFormBase(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }

        /// <summary>
        /// Key(true) makes XPO generate the integer key on first save and store it in column
        /// mesokey.
        /// </summary>
        [Key(true)]
        [Persistent("mesokey")]
        public int RowNumber
        {
            get => fRowNumber;
            set => SetPropertyValue(nameof(RowNumber), ref fRowNumber, value);
        }

        /// <summary>
        /// Size(4) sets the column to hold at most four characters.
        /// </summary>
        [Size(4)]
        [Persistent("C000")]
        public string Company
        {
            get => fCompany;
            set => SetPropertyValue(nameof(Company), ref fCompany, value);
        }

        [Persistent("C001")]
        public int OwnerUserId
        {
            get => fOwnerUserId;
            set => SetPropertyValue(nameof(OwnerUserId), ref fOwnerUserId, value);
        }

        /// <summary>
        /// With no Persistent attribute, this property and those below use their own names as
        /// column names, for example C002.
        /// </summary>
        public double C002
        {
            get => fC002;
            set => SetPropertyValue(nameof(C002), ref fC002, value);
        }

        public double C003
        {
            get => fC003;
            set => SetPropertyValue(nameof(C003), ref fC003, value);
        }

        public string Basekey
        {
            get => fBasekey;
            set => SetPropertyValue(nameof(Basekey), ref fBasekey, value);
        }

        public string Sel1
        {
            get => fSel1;
            set => SetPropertyValue(nameof(Sel1), ref fSel1, value);
        }

        public string Sel2
        {
            get => fSel2;
            set => SetPropertyValue(nameof(Sel2), ref fSel2, value);
        }

        public int Sel3
        {
            get => fSel3;
            set => SetPropertyValue(nameof(Sel3), ref fSel3, value);
        }

        public int Sel4
        {
            get => fSel4;
            set => SetPropertyValue(nameof(Sel4), ref fSel4, value);
        }

        public string Filter
        {
            get => fFilter;
            set => SetPropertyValue(nameof(Filter), ref fFilter, value);
        }

        /// <summary>
        /// The column is named Mesoyear after the property, not after the field fmesoyear.
        /// </summary>
        public int Mesoyear
        {
            get => fmesoyear;
            set => SetPropertyValue(nameof(Mesoyear), ref fmesoyear, value);
        }

        public int Cloud1
        {
            get => fCloud1;
            set => SetPropertyValue(nameof(Cloud1), ref fCloud1, value);
        }

        public string Cloud2
        {
            get => fCloud2;
            set => SetPropertyValue(nameof(Cloud2), ref fCloud2, value);
        }
    }
}
