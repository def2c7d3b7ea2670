/*
 * Maps rows of table T068 to an XPO object holding a text of up to 49 characters, a one-character
 * Kennzeichen, an integer Kopfrecord and the read-only ts column. Like Clearingkopf, it routes
 * every setter through SetPropertyValue, and it must be created inside a Session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models {
    [Persistent("T068")]
    [DisplayForClass(Name = "Clearingtext", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Clearingtext : CompanyBaseMesokeyMesoyear
    {
        //*** Default konstructor  ***
        public Clearingtext() : this(XpoDefault.Session) { }
        public Clearingtext(Session session) : base(session) { }

        // --- Property Text ---
        private string text = null;
        /// <summary>
        /// Size(49) is the declared width of C002. The setter does not shorten longer text.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(49)]
        public string Text
        {
            get => text;
            set => SetPropertyValue(nameof(Text), ref text, value);
        }

        // --- Property Kennzeichen ---
        private string kennzeichen = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }

        // --- Property Ts ---
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// As in Clearingkopf, ts is fetched but never written, and it is skipped by DataContract
        /// serialization.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        // --- Property Kopfrecord ---
        private int kopfrecord = 0;
        /// <summary>
        /// Kopfrecord is an int defaulting to 0, so an unassigned value reads as 0, not null.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Kopfrecord", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Kopfrecord
        {
            get => kopfrecord;
            set => SetPropertyValue(nameof(Kopfrecord), ref kopfrecord, value);
        }
    }
}
