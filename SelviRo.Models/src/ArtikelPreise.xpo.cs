/*
 * Maps one row of table T023 to an XPO persistent object holding an article's price data: a
 * general purchase and sales price, last and lowest purchase prices, eight numbered sales prices,
 * lot sizes, account numbers, tax, discount and commission codes, and single-character flags.
 * Every settable persistent property writes through SetPropertyValue, which reports the change to
 * OnChanged. OnChanged clears the cached article and article-group references whenever a field
 * their key is built from changes. The Artikel and ArtikelgruppenStamm getters rebuild those
 * references lazily from the session. Their PersistentAlias expressions describe the same joins
 * for criteria.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using DevExpress.Xpo.DB.Exceptions;
using SelviRo.Ressources.Properties;
using System.Dynamic;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// XPO stores this class in table T023. DisplayForClass takes the class's display name from the
    /// Resources type under the key ArtikelPreise.
    /// </summary>
    [SelviRo.Models.Attributes.IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(ArtikelPreise), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Persistent("T023")]
    public class ArtikelPreise : CompanyBaseZennelio
    {
        /// <summary>
        /// Holds the last ArtikelStammdatei found by the Artikel getter. OnChanged resets it to
        /// null when Preisartikelnummer, Mesocomp or Mesoyear change.
        /// </summary>
        private ArtikelStammdatei artikel;
        /// <summary>
        /// Holds the last Artikelgruppen found by the ArtikelgruppenStamm getter. OnChanged resets
        /// it to null when Artikelgruppe, Mesocomp or Mesoyear change.
        /// </summary>
        private Artikelgruppen artikelgruppenstamm;

        /// <summary>
        /// Binds the new object to XpoDefault.Session. Code working with an explicit session or
        /// unit of work should use the Session overload instead, so that lookups in the getters run
        /// against that session.
        /// </summary>
        public ArtikelPreise() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// The session passed here is the one Artikel and ArtikelgruppenStamm query through
        /// Session.GetObjectByKey.
        /// </summary>
        public ArtikelPreise(Session session) : base(session)
        {
        }

        /// <summary>
        /// Invalidates the two cached references after a key field changes. Mesocomp and Mesoyear
        /// appear in both conditions because both composite keys contain them. Example: setting
        /// Artikelgruppe from 10 to 12 clears only artikelgruppenstamm, so the next
        /// ArtikelgruppenStamm read looks up the key built from 12. The cached article stays in
        /// place.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            // The base call runs before the caches are cleared, so the normal XPO change handling
            // is kept for every property.
            base.OnChanged(propertyName, oldValue, newValue);
            if (propertyName == nameof(Preisartikelnummer) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { artikel = null; }
            if (propertyName == nameof(Artikelgruppe) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { artikelgruppenstamm = null; }
        }

		/// <summary>
		/// The one-character string fields (Size(1)) in this class are flags stored as text. They
		/// start as null, not as an empty string.
		/// </summary>
		private string menge2preisfindungverkauf = null;

		[DevExpress.Xpo.Persistent(@"C124")]
		[DisplayForClass(Name = nameof(Menge2PreisfindungVerkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2PreisfindungVerkauf { get { return menge2preisfindungverkauf; }
				// Going through SetPropertyValue rather than assigning the field keeps XPO change
				// tracking and raises OnChanged. For key fields, OnChanged is what clears the
				// caches.
				set { SetPropertyValue(nameof(Menge2PreisfindungVerkauf), ref menge2preisfindungverkauf, value); }
		}
		private string sperremenge2verkauf = null;

		[DevExpress.Xpo.Persistent(@"C175")]
		[DisplayForClass(Name = nameof(SperreMenge2Verkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string SperreMenge2Verkauf { get { return sperremenge2verkauf; }
				set { SetPropertyValue(nameof(SperreMenge2Verkauf), ref sperremenge2verkauf, value); }
		}
		private string sperremenge2einkauf = null;

		[DevExpress.Xpo.Persistent(@"C174")]
		[DisplayForClass(Name = nameof(SperreMenge2Einkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string SperreMenge2Einkauf { get { return sperremenge2einkauf; }
				set { SetPropertyValue(nameof(SperreMenge2Einkauf), ref sperremenge2einkauf, value); }
		}
		private string menge2preisfindungeinkauf = null;

		[DevExpress.Xpo.Persistent(@"C126")]
		[DisplayForClass(Name = nameof(Menge2PreisfindungEinkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2PreisfindungEinkauf { get { return menge2preisfindungeinkauf; }
				set { SetPropertyValue(nameof(Menge2PreisfindungEinkauf), ref menge2preisfindungeinkauf, value); }
		}
		private string wareneinsatzkonto = null;

		/// <summary>
		/// The account-number fields allow up to 20 characters, as Size(20) limits the column.
		/// </summary>
		[DevExpress.Xpo.Persistent(@"C168")]
		[DisplayForClass(Name = nameof(Wareneinsatzkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Wareneinsatzkonto { get { return wareneinsatzkonto; }
				set { SetPropertyValue(nameof(Wareneinsatzkonto), ref wareneinsatzkonto, value); }
		}
		/// <summary>
		/// Prices and lot sizes are stored as double and start at 0 on a new object.
		/// </summary>
		private double verkaufspreis5 = 0;

		[DevExpress.Xpo.Persistent(@"C050")]
		[DisplayForClass(Name = nameof(Verkaufspreis5), ResourceType = typeof(Resources))]
		public double Verkaufspreis5 { get { return verkaufspreis5; }
				set { SetPropertyValue(nameof(Verkaufspreis5), ref verkaufspreis5, value); }
		}
		private int artikelgruppe = 0;

		[DevExpress.Xpo.Persistent(@"C005")]
		[DisplayForClass(Name = nameof(Artikelgruppe), ResourceType = typeof(Resources))]
		public int Artikelgruppe { get { return artikelgruppe; }
				// Artikelgruppe is part of the key ArtikelgruppenStamm looks up. Setting it clears
				// artikelgruppenstamm through OnChanged. The default 0 is used as the group number
				// if it is never set.
				set { SetPropertyValue(nameof(Artikelgruppe), ref artikelgruppe, value); }
		}
		private string erloeskonto1 = null;

		[DevExpress.Xpo.Persistent(@"C166")]
		[DisplayForClass(Name = nameof(Erloeskonto1), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Erloeskonto1 { get { return erloeskonto1; }
				set { SetPropertyValue(nameof(Erloeskonto1), ref erloeskonto1, value); }
		}
		private double verkaufspreis2 = 0;

		[DevExpress.Xpo.Persistent(@"C047")]
		[DisplayForClass(Name = nameof(Verkaufspreis2), ResourceType = typeof(Resources))]
		public double Verkaufspreis2 { get { return verkaufspreis2; }
				set { SetPropertyValue(nameof(Verkaufspreis2), ref verkaufspreis2, value); }
		}
		private string menge2rueckstandeinkauf = null;

		[DevExpress.Xpo.Persistent(@"C128")]
		[DisplayForClass(Name = nameof(Menge2RueckstandEinkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandEinkauf { get { return menge2rueckstandeinkauf; }
				set { SetPropertyValue(nameof(Menge2RueckstandEinkauf), ref menge2rueckstandeinkauf, value); }
		}
		private string colliverkauf = null;

		[DevExpress.Xpo.Persistent(@"C070")]
		[DisplayForClass(Name = nameof(ColliVerkauf), ResourceType = typeof(Resources))]
		[Size(20)]
		public string ColliVerkauf { get { return colliverkauf; }
				set { SetPropertyValue(nameof(ColliVerkauf), ref colliverkauf, value); }
		}
		private int ustkz = 0;

		[DevExpress.Xpo.Persistent(@"C062")]
		[DisplayForClass(Name = nameof(UstKz), ResourceType = typeof(Resources))]
		public int UstKz { get { return ustkz; }
				// UstKz, Rabattspalte, Steuerzeile and Provisionscode are plain integer codes. No
				// logic in this class reads them.
				set { SetPropertyValue(nameof(UstKz), ref ustkz, value); }
		}
		private string preisartikelnummer = null;

		[DevExpress.Xpo.Persistent(@"C010")]
		[DisplayForClass(Name = nameof(Preisartikelnummer), ResourceType = typeof(Resources))]
		[Size(30)]
		public string Preisartikelnummer { get { return preisartikelnummer; }
				// Preisartikelnummer, limited to 30 characters, is matched against
				// ArtikelStammdatei.Artikelnummer. Setting it clears the cached article through
				// OnChanged.
				set { SetPropertyValue(nameof(Preisartikelnummer), ref preisartikelnummer, value); }
		}
		private double losgroesseeinkauf = 0;

		[DevExpress.Xpo.Persistent(@"C027")]
		[DisplayForClass(Name = nameof(LosgroesseEinkauf), ResourceType = typeof(Resources))]
		public double LosgroesseEinkauf { get { return losgroesseeinkauf; }
				set { SetPropertyValue(nameof(LosgroesseEinkauf), ref losgroesseeinkauf, value); }
		}
		private string bestandskonto = null;

		[DevExpress.Xpo.Persistent(@"C167")]
		[DisplayForClass(Name = nameof(Bestandskonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Bestandskonto { get { return bestandskonto; }
				set { SetPropertyValue(nameof(Bestandskonto), ref bestandskonto, value); }
		}
		private int rabattspalte = 0;

		[DevExpress.Xpo.Persistent(@"C040")]
		[DisplayForClass(Name = nameof(Rabattspalte), ResourceType = typeof(Resources))]
		public int Rabattspalte { get { return rabattspalte; }
				set { SetPropertyValue(nameof(Rabattspalte), ref rabattspalte, value); }
		}
		private int steuerzeile = 0;

		[DevExpress.Xpo.Persistent(@"C030")]
		[DisplayForClass(Name = nameof(Steuerzeile), ResourceType = typeof(Resources))]
		public int Steuerzeile { get { return steuerzeile; }
				set { SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value); }
		}
		private double allgeinkaufspreis = 0;

		[DevExpress.Xpo.Persistent(@"C006")]
		[DisplayForClass(Name = nameof(AllgEinkaufspreis), ResourceType = typeof(Resources))]
		public double AllgEinkaufspreis { get { return allgeinkaufspreis; }
				set { SetPropertyValue(nameof(AllgEinkaufspreis), ref allgeinkaufspreis, value); }
		}
		private double niedrigstereinkaufspreis = 0;

		[DevExpress.Xpo.Persistent(@"C134")]
		[DisplayForClass(Name = nameof(NiedrigsterEinkaufspreis), ResourceType = typeof(Resources))]
		public double NiedrigsterEinkaufspreis { get { return niedrigstereinkaufspreis; }
				set { SetPropertyValue(nameof(NiedrigsterEinkaufspreis), ref niedrigstereinkaufspreis, value); }
		}
		private string flaglosgroesseverkauf = null;

		[DevExpress.Xpo.Persistent(@"C147")]
		[DisplayForClass(Name = nameof(FlagLosgroesseVerkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string FlagLosgroesseVerkauf { get { return flaglosgroesseverkauf; }
				set { SetPropertyValue(nameof(FlagLosgroesseVerkauf), ref flaglosgroesseverkauf, value); }
		}
		private string menge2rueckstandverkauf = null;

		[DevExpress.Xpo.Persistent(@"C127")]
		[DisplayForClass(Name = nameof(Menge2RueckstandVerkauf), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandVerkauf { get { return menge2rueckstandverkauf; }
				set { SetPropertyValue(nameof(Menge2RueckstandVerkauf), ref menge2rueckstandverkauf, value); }
		}
		private double losgroessecharge = 0;

		[DevExpress.Xpo.Persistent(@"C164")]
		[DisplayForClass(Name = nameof(LosgroesseCharge), ResourceType = typeof(Resources))]
		public double LosgroesseCharge { get { return losgroessecharge; }
				set { SetPropertyValue(nameof(LosgroesseCharge), ref losgroessecharge, value); }
		}
		private double verkaufspreis8 = 0;

		[DevExpress.Xpo.Persistent(@"C053")]
		[DisplayForClass(Name = nameof(Verkaufspreis8), ResourceType = typeof(Resources))]
		public double Verkaufspreis8 { get { return verkaufspreis8; }
				set { SetPropertyValue(nameof(Verkaufspreis8), ref verkaufspreis8, value); }
		}
		private string collieinkauf = null;

		[DevExpress.Xpo.Persistent(@"C004")]
		[DisplayForClass(Name = nameof(ColliEinkauf), ResourceType = typeof(Resources))]
		[Size(20)]
		public string ColliEinkauf { get { return collieinkauf; }
				set { SetPropertyValue(nameof(ColliEinkauf), ref collieinkauf, value); }
		}
		private double allgverkaufspreis = 0;

		[DevExpress.Xpo.Persistent(@"C007")]
		[DisplayForClass(Name = nameof(AllgVerkaufspreis), ResourceType = typeof(Resources))]
		public double AllgVerkaufspreis { get { return allgverkaufspreis; }
				set { SetPropertyValue(nameof(AllgVerkaufspreis), ref allgverkaufspreis, value); }
		}
		private string erloeskonto = null;

		[DevExpress.Xpo.Persistent(@"C028")]
		[DisplayForClass(Name = nameof(Erloeskonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Erloeskonto { get { return erloeskonto; }
				set { SetPropertyValue(nameof(Erloeskonto), ref erloeskonto, value); }
		}
		private double letztereinkaufspreis = 0;

		[DevExpress.Xpo.Persistent(@"C133")]
		[DisplayForClass(Name = nameof(LetzterEinkaufspreis), ResourceType = typeof(Resources))]
		public double LetzterEinkaufspreis { get { return letztereinkaufspreis; }
				set { SetPropertyValue(nameof(LetzterEinkaufspreis), ref letztereinkaufspreis, value); }
		}
		private int provisionscode = 0;

		[DevExpress.Xpo.Persistent(@"C035")]
		[DisplayForClass(Name = nameof(Provisionscode), ResourceType = typeof(Resources))]
		public int Provisionscode { get { return provisionscode; }
				set { SetPropertyValue(nameof(Provisionscode), ref provisionscode, value); }
		}
		/// <summary>
		/// The ts column is excluded from data-contract serialization by IgnoreDataMember.
		/// FetchOnly makes XPO read it from the database without writing it back. Nothing in this
		/// class assigns it.
		/// </summary>
		[IgnoreDataMember]
		[DevExpress.Xpo.Persistent(@"ts")]
		[FetchOnly]
		private byte[] ts = null;
        /// <summary>
        /// The alias lets criteria and sorting refer to Ts as the ts column. The property hands out
        /// the field's array itself, not a copy.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias(@"ts")]
		public byte[] Ts => ts;
       
  
        private string konto = null;

		[DevExpress.Xpo.Persistent(@"C165")]
		[DisplayForClass(Name = nameof(Konto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Konto { get { return konto; }
				set { SetPropertyValue(nameof(Konto), ref konto, value); }
		}
		private double verkaufspreis1 = 0;

		[DevExpress.Xpo.Persistent(@"C046")]
		[DisplayForClass(Name = nameof(Verkaufspreis1), ResourceType = typeof(Resources))]
		public double Verkaufspreis1 { get { return verkaufspreis1; }
				set { SetPropertyValue(nameof(Verkaufspreis1), ref verkaufspreis1, value); }
		}
		private double verkaufspreis6 = 0;

		[DevExpress.Xpo.Persistent(@"C051")]
		[DisplayForClass(Name = nameof(Verkaufspreis6), ResourceType = typeof(Resources))]
		public double Verkaufspreis6 { get { return verkaufspreis6; }
				set { SetPropertyValue(nameof(Verkaufspreis6), ref verkaufspreis6, value); }
		}
		private double verkaufspreis7 = 0;

		[DevExpress.Xpo.Persistent(@"C052")]
		[DisplayForClass(Name = nameof(Verkaufspreis7), ResourceType = typeof(Resources))]
		public double Verkaufspreis7 { get { return verkaufspreis7; }
				set { SetPropertyValue(nameof(Verkaufspreis7), ref verkaufspreis7, value); }
		}
		private string menge2rueckstandproduktion = null;

		[DevExpress.Xpo.Persistent(@"C151")]
		[DisplayForClass(Name = nameof(Menge2RueckstandProduktion), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandProduktion { get { return menge2rueckstandproduktion; }
				set { SetPropertyValue(nameof(Menge2RueckstandProduktion), ref menge2rueckstandproduktion, value); }
		}
		private double verkaufspreis3 = 0;

		[DevExpress.Xpo.Persistent(@"C048")]
		[DisplayForClass(Name = nameof(Verkaufspreis3), ResourceType = typeof(Resources))]
		public double Verkaufspreis3 { get { return verkaufspreis3; }
				set { SetPropertyValue(nameof(Verkaufspreis3), ref verkaufspreis3, value); }
		}
		private double verkaufspreis4 = 0;

		[DevExpress.Xpo.Persistent(@"C049")]
		[DisplayForClass(Name = nameof(Verkaufspreis4), ResourceType = typeof(Resources))]
		public double Verkaufspreis4 { get { return verkaufspreis4; }
				set { SetPropertyValue(nameof(Verkaufspreis4), ref verkaufspreis4, value); }
		}
		private double losgroesseverkauf = 0;

		[DevExpress.Xpo.Persistent(@"C146")]
		[DisplayForClass(Name = nameof(LosgroesseVerkauf), ResourceType = typeof(Resources))]
		public double LosgroesseVerkauf { get { return losgroesseverkauf; }
				set { SetPropertyValue(nameof(LosgroesseVerkauf), ref losgroesseverkauf, value); }
		}
        /// <summary>
        /// The alias expression is what XPO uses when Artikel appears in criteria or queries. It
        /// matches ArtikelStammdatei.Artikelnummer to this row's Preisartikelnummer within the same
        /// Mesocomp and Mesoyear. The in-memory getter below does not evaluate this expression; it
        /// looks the article up by composite key instead.
        /// </summary>
        [PersistentAlias(@"[<ArtikelStammdatei>][Artikelnummer = ^.Preisartikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"Artikel")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // While the object is loading, saving or invalidated, the getter returns null
                // without touching the cache. Callers reading it in those states get null even
                // when an article exists.
                if (IsLoading || IsSaving || IsInvalidated) { return default; }
                // The first match is cached in the field until Preisartikelnummer, Mesocomp or
                // Mesoyear change, which clears it.
                if (artikel == null)
                {
                    // If no object exists for the key, the result is null and artikel stays null.
                    // Every later read then repeats the lookup until one succeeds.
                    artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Preisartikelnummer, Mesocomp, Mesoyear).Zennelio);
                }
                return artikel;
            }
        }
        /// <summary>
        /// Exposes Artikel under a non-persistent name. The empty setter discards any assigned
        /// value, so writing to it changes neither the cache nor Preisartikelnummer.
        /// </summary>
        [NonPersistent]

        public ArtikelStammdatei ErmittleArtikel
        {
            get => Artikel;
            set { }
        }

        /// <summary>
        /// Used by XPO in criteria; it joins Artikelgruppen on ArtGruppennr equal to this row's
        /// Artikelgruppe within the same Mesocomp and Mesoyear. The getter below resolves the same
        /// relation through the session by key.
        /// </summary>
        [PersistentAlias(@"[<Artikelgruppen>][ArtGruppennr = ^.Artikelgruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"ArtikelgruppenStamm")]
        public Artikelgruppen ArtikelgruppenStamm
        {
            get
            {
                // As with Artikel, the getter returns null during loading, saving or after
                // invalidation, and nothing is cached in those states.
                if (IsLoading || IsSaving || IsInvalidated) { return default; }
                // The group is cached after the first successful lookup until Artikelgruppe,
                // Mesocomp or Mesoyear change, which clears it.
                if (artikelgruppenstamm == null)
                {
                    // The key is built from the integer Artikelgruppe plus Mesocomp and Mesoyear.
                    // A failed lookup leaves the field null, so the next read tries again.
                    artikelgruppenstamm = Session.GetObjectByKey<Artikelgruppen>(new ZennelioValue(Artikelgruppe, Mesocomp, Mesoyear).Zennelio);
                }
                return artikelgruppenstamm;
            }
        }
        /// <summary>
        /// Non-persistent mirror of ArtikelgruppenStamm. Assignments are ignored; to point to
        /// another group, set Artikelgruppe, which also clears the cached group.
        /// </summary>
        [NonPersistent]
        public Artikelgruppen ErmittleArtikelgruppe
        {
            get => ArtikelgruppenStamm;
            set { }
        }
    }
}
