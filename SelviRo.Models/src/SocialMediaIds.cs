/*
 * Maps one row of table T205, which links an object, identified by a type number plus a numeric
 * and an alphanumeric key, to an id string for a numbered social media type. Each property writes
 * through SetPropertyValue so XPO tracks the change, and the ts column is loaded but never
 * written. The Persistent attributes alone decide the column of each member, so the order of
 * declarations in the class does not matter.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using SelviRo.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.DB;
using SelviRo.Models.Etc;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {
	/// <summary>
	/// Persistent class for table T205, mapping an object to a social media id. It derives from
	/// CompanyBaseZennelio rather than the key/year base used by the other tables here, and it is
	/// flagged as base-year relevant.
	/// </summary>
	[Persistent("T205")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "SocialMediaIds", ResourceType = typeof(Properties.Resources))]
    public class SocialMediaIds : CompanyBaseZennelio
    {
        /// <summary>
        /// Attaches the object to XpoDefault.Session; pass a Session to place it in another unit of
        /// work.
        /// </summary>
        public SocialMediaIds() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public SocialMediaIds(Session session) : base(session) { }

        string objektkeyalphanumerisch = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "ObjektKeyAlphanumerisch", ResourceType = typeof(Properties.Resources))]
        [Size(100)]
        public string ObjektKeyAlphanumerisch
        {
            get => objektkeyalphanumerisch;
            set => SetPropertyValue("ObjektKeyAlphanumerisch", ref objektkeyalphanumerisch, value);
        }

        string socialmediaid = null;

        [Persistent("C005")]
        [DisplayForClass(Name = "SocialMediaId", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public string SocialMediaId
        {
            get => socialmediaid;
            set => SetPropertyValue("SocialMediaId", ref socialmediaid, value);
        }

        /// <summary>
        /// Declared mid-class but mapped like the ts fields elsewhere: fetched on load, skipped on
        /// save, and excluded from DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        int objekttyp = 0;

        [Persistent("C001")]
        [DisplayForClass(Name = "Objekttyp", ResourceType = typeof(Properties.Resources))]
        public int ObjektTyp
        {
            get => objekttyp;
            set => SetPropertyValue("ObjektTyp", ref objekttyp, value);
        }

        int socialmediatyp = 0;

        [Persistent("C004")]
        [DisplayForClass(Name = "SocialMediaTyp", ResourceType = typeof(Properties.Resources))]
        public int SocialMediaTyp
        {
            get => socialmediatyp;
            set => SetPropertyValue("SocialMediaTyp", ref socialmediatyp, value);
        }

        /// <summary>
        /// Each row holds both a numeric and an alphanumeric object key. Nothing here requires one
        /// of them to be 0 or null when the other is used.
        /// </summary>
        int objektkeynumerisch = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "ObjektKeyNumerisch", ResourceType = typeof(Properties.Resources))]
        public int ObjektKeyNumerisch
        {
            get => objektkeynumerisch;
            set => SetPropertyValue("ObjektKeyNumerisch", ref objektkeynumerisch, value);
        }

        string key = null;

        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Properties.Resources))]
        [Size(110)]
        public string Key
        {
            get => key;
            set => SetPropertyValue("Key", ref key, value);
        }

        /// <summary>
        /// Read-only alias over the ts field, so criteria can use Ts without exposing a setter.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }
    }
}
