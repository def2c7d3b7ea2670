/*
 * Maps one persistent XPO record stored in table T128 onto typed properties, each bound to a coded
 * column. Every setter goes through SetPropertyValue, so the session tracks changes for the next
 * commit. The ts column is only ever read. Betrag, BetragSoll and BetragHaben are stored
 * independently, and nothing here computes one amount from the others.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	/// <summary>
	/// Captions for the class and its properties are resolved by name from the Resources class. The
	/// base class supplies the key members that this class does not declare.
	/// </summary>
	[DevExpress.Xpo.Persistent(@"T128")]
	[DisplayForClass(Name = nameof(Resources.Summierungstabelle), ResourceType = typeof(Resources))]
    public class Summierungstabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses the shared XpoDefault.Session and chains to the session constructor declared at the
        /// end of the class.
        /// </summary>
        public Summierungstabelle() : this(XpoDefault.Session) { }

        double betrag = default(double);
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C005")]
        public double Betrag
        {
          get { return betrag; }
          set { SetPropertyValue(nameof(Betrag), ref betrag, value); }
        }

        string key = default(string);
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Size(50)]
        [DevExpress.Xpo.Persistent(@"C001")]
        public string Key
        {
          get { return key; }
          set { SetPropertyValue(nameof(Key), ref key, value); }
        }

        string mandant = default(string);
        /// <summary>
        /// Mandant is limited to 4 characters and Key to 50.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Size(4)]
        [DevExpress.Xpo.Persistent(@"C002")]
        public string Mandant
        {
          get { return mandant; }
          set { SetPropertyValue(nameof(Mandant), ref mandant, value); }
        }

        /// <summary>
        /// Fetch-only, so the value is read from the database but never written by an insert or
        /// update, and it is excluded from data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [DevExpress.Xpo.Persistent(@"ts")]
        [IgnoreDataMember()]
        byte[] ts = default(byte[]);

        /// <summary>
        /// Lets criteria refer to Ts; the value stays null until a load fills the field.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias(@"ts")]
        public byte[] Ts => ts;
        double betraghaben = default(double);
        [DisplayForClass(Name = nameof(Resources.BetragHaben), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C007")]
        public double BetragHaben
        {
          get { return betraghaben; }
          set { SetPropertyValue(nameof(BetragHaben), ref betraghaben, value); }
        }

        double betragsoll = default(double);
        [DisplayForClass(Name = nameof(Resources.BetragSoll), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C006")]
        public double BetragSoll
        {
          get { return betragsoll; }
          set { SetPropertyValue(nameof(BetragSoll), ref betragsoll, value); }
        }

        int periode = default(int);
        [DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C004")]
        public int Periode
        {
          get { return periode; }
          set { SetPropertyValue(nameof(Periode), ref periode, value); }
        }

        int jahr = default(int);
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C003")]
        public int Jahr
        {
          get { return jahr; }
          set { SetPropertyValue(nameof(Jahr), ref jahr, value); }
        }

        int typ = default(int);
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Persistent(@"C000")]
        public int Typ
        {
          get { return typ; }
          set { SetPropertyValue(nameof(Typ), ref typ, value); }
        }

        /// <summary>
        /// Binds the record to the given session, which tracks its changes.
        /// </summary>
        public Summierungstabelle(Session session) : base(session)
        {
        }
    }
}
