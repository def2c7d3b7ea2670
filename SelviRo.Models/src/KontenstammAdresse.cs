/*
 * Maps one row of the XPO table "T051" onto a persistent object that holds address, phone, bank
 * and identifier values for an account master record. Each public property reads its private
 * backing field and writes through XPO's SetPropertyValue, so every assignment goes through the
 * session's change tracking before it is saved. Column names come from the Persistent attributes,
 * not from the property names, and Size sets the string column lengths XPO uses when it builds the
 * schema. Display captions come from the shared resource class, and the byte-array column "ts" is
 * only ever read from the database.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name "T051" is the only link to the database table. Renaming the class leaves the
    /// data where it is, but changing this string points every object of this type at another
    /// table.
    /// </summary>
    [Persistent("T051")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KontenstammAdresse), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public class KontenstammAdresse: CompanyBaseZennelio
		{
		    /// <summary>
		    /// Creating an object without arguments binds it to XpoDefault.Session, the
		    /// process-wide default session. Code that works with its own Session or UnitOfWork
		    /// should call the Session constructor instead, or the object is tracked and saved in a
		    /// different session.
		    /// </summary>
		    public KontenstammAdresse()
			: this (XpoDefault.Session) {}
		    
			/// <summary>
			/// The explicit null and default initializers match what C# assigns anyway. A new,
			/// unsaved object therefore starts with null strings, zero integers and null dates
			/// until it is set or loaded. Writing these fields directly bypasses SetPropertyValue
			/// and so skips XPO's change notification.
			/// </summary>
			private string bic = null;
			private string wwwadresse = null;
			private int wunschstapel = default;
			private string ort = null;
			private int natperson = default;
			private string funktion = null;
			/// <summary>
			/// FetchOnly makes XPO read this column when loading a row but leave it out of inserts
			/// and updates. IgnoreDataMember keeps it out of DataContract serialization, so Ts
			/// returns whatever the database last delivered, or null for an object that was never
			/// loaded.
			/// </summary>
			[FetchOnly]
			[Persistent("ts")]
			[IgnoreDataMember]
			private byte[] ts = null;
			private string telefon = null;
			private string anrede = null;
			private string insolvenz = null;
			private string ibaninternationalbankaccountnumber = null;
			private string bankkontonummer = null;
			private DateTime? midgueltigbis = null;
			private string landesvorwahlfax = null;
			private string ordnungsnummer = null;
			private DateTime? midgueltigvon = null;
			private string land = null;
			private string mobiltelefonnummer = null;
			private string postleitzahl2 = null;
			private string staat = null;
			private string titel = null;
			private string landesvorwahl = null;
			private string glaeubigerid = null;
			private string betreibervorwahlmobiltelefonnummer = null;
			private string ortsvorwahlfax = null;
			private string vorname = null;
			private string gln = null;
			private string zuhanden = null;
			private string ortsvorwahl = null;
			private string blz = null;
			private string kontonummer = null;
			private string strasse = null;
			private string mandatsid = null;
			private string zahl2ndtinnotice = null;
			private string bilddatei = null;
			private string landeskennzeichenderbank = null;
			private string nachname = null;
			private string landesvorwahlmobiltelefonnummer = null;
			private string geokey = null;
			private string titelnachfolgend = null;
			private string fax = null;
			private string status = null;
			private string tintype = null;
			private string postleitzahl = null;
			private int abodienst = default;
			private string emailadresse = null;
			private string firmenbuchnummer = null;
			private string strasse2 = null;
		    
			/// <summary>
			/// XPO calls this constructor when it materializes loaded rows. It is also the one to
			/// use when creating new objects inside a specific Session or UnitOfWork, and it adds
			/// no setup beyond the base class.
			/// </summary>
			public KontenstammAdresse(Session session)
			: base(session) { }
			
			
			/// <summary>
			/// Each C-number is the physical column name, so renaming the C# property keeps the
			/// mapping, while editing the number maps the property to another column. The string
			/// passed to SetPropertyValue must stay equal to the property name, because XPO reports
			/// the change under that name.
			/// </summary>
			[Persistent("C237")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bic), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string Bic {
				get { return bic; }
				set { SetPropertyValue("Bic", ref bic, value); }
			}
			
			[Persistent("C128")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.WwwAdresse), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string WwwAdresse {
				get { return wwwadresse; }
				set { SetPropertyValue("WwwAdresse", ref wwwadresse, value); }
			}
			
			/// <summary>
			/// The type is int, not int?, so an object that has not been loaded reads 0 here. Zero
			/// cannot be told apart from "no value".
			/// </summary>
			[Persistent("C157")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Wunschstapel), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
						public int Wunschstapel {
				get { return wunschstapel; }
				set { SetPropertyValue("Wunschstapel", ref wunschstapel, value); }
			}
			
			/// <summary>
			/// Size(50) limits only the generated column. The setter stores any string, including
			/// null or an empty string, without trimming or checking length.
			/// </summary>
			[Persistent("C052")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ort), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string Ort {
				get { return ort; }
				set { SetPropertyValue("Ort", ref ort, value); }
			}
			
			/// <summary>
			/// Like Wunschstapel, this is a non-nullable int with no Size attribute. The setter
			/// accepts any int and applies no range check.
			/// </summary>
			[Persistent("C182")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.NatPerson), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
						public int NatPerson {
				get { return natperson; }
				set { SetPropertyValue("NatPerson", ref natperson, value); }
			}
			
			[Persistent("C178")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Funktion), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Funktion {
				get { return funktion; }
				set { SetPropertyValue("Funktion", ref funktion, value); }
			}
			
			/// <summary>
			/// Ts has only a getter, so callers cannot assign it. PersistentAlias lets criteria and
			/// sorting name Ts while XPO resolves it to the "ts" member declared above.
			/// </summary>
			[PersistentAlias("ts")]
			public byte[] Ts {
				get { return ts; }
			}
			
			/// <summary>
			/// The country code, area code and number of a phone are kept in separate columns
			/// (Landesvorwahl, Ortsvorwahl, Telefon), each with its own length. Nothing in this
			/// class joins or checks them together.
			/// </summary>
			[Persistent("C019")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Telefon), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(30)]
						public string Telefon {
				get { return telefon; }
				set { SetPropertyValue("Telefon", ref telefon, value); }
			}
			
			[Persistent("C049")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Anrede), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Anrede {
				get { return anrede; }
				set { SetPropertyValue("Anrede", ref anrede, value); }
			}
			
			/// <summary>
			/// Size(3) gives this column a length of three characters when XPO creates or updates
			/// the schema. The setter does not shorten a longer string, so whatever happens to such
			/// a value is left to the database when it is saved.
			/// </summary>
			[Persistent("C262")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Insolvenz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(3)]
						public string Insolvenz {
				get { return insolvenz; }
				set { SetPropertyValue("Insolvenz", ref insolvenz, value); }
			}
			
			/// <summary>
			/// The account identifier is stored as free text of up to 50 characters.
			/// SetPropertyValue keeps the string exactly as passed, with no format or checksum
			/// test.
			/// </summary>
			[Persistent("C168")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.IbanInternationalBankAccountNumber), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string IbanInternationalBankAccountNumber {
				get { return ibaninternationalbankaccountnumber; }
				set { SetPropertyValue("IbanInternationalBankAccountNumber", ref ibaninternationalbankaccountnumber, value); }
			}
			
			[Persistent("C076")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BankKontonummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(30)]
						public string BankKontonummer {
				get { return bankkontonummer; }
				set { SetPropertyValue("BankKontonummer", ref bankkontonummer, value); }
			}
			
			/// <summary>
			/// Because the type is nullable, null means no date is stored. The setter does not
			/// compare this value with MidGueltigVon, so both dates are saved independently, in any
			/// order.
			/// </summary>
			[Persistent("C250")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.MidGueltigBis), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
						public DateTime? MidGueltigBis {
				get { return midgueltigbis; }
				set { SetPropertyValue("MidGueltigBis", ref midgueltigbis, value); }
			}
			
			[Persistent("C251")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LandesvorwahlFax), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string LandesvorwahlFax {
				get { return landesvorwahlfax; }
				set { SetPropertyValue("LandesvorwahlFax", ref landesvorwahlfax, value); }
			}
			
			[Persistent("C242")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ordnungsnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Ordnungsnummer {
				get { return ordnungsnummer; }
				set { SetPropertyValue("Ordnungsnummer", ref ordnungsnummer, value); }
			}
			
			/// <summary>
			/// The same holds here as for MidGueltigBis: a nullable date, saved independently, with
			/// no check that it comes before the end date.
			/// </summary>
			[Persistent("C249")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.MidGueltigVon), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
						public DateTime? MidGueltigVon {
				get { return midgueltigvon; }
				set { SetPropertyValue("MidGueltigVon", ref midgueltigvon, value); }
			}
			
			[Persistent("C123")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Land), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(30)]
						public string Land {
				get { return land; }
				set { SetPropertyValue("Land", ref land, value); }
			}
			
			/// <summary>
			/// The resource key MobiltelefonNummer differs in case from the property name. nameof
			/// checks at compile time that the key exists, so renaming the resource entry breaks
			/// the build here rather than failing at runtime.
			/// </summary>
			[Persistent("C233")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.MobiltelefonNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(30)]
						public string Mobiltelefonnummer {
				get { return mobiltelefonnummer; }
				set { SetPropertyValue("Mobiltelefonnummer", ref mobiltelefonnummer, value); }
			}
			
			/// <summary>
			/// Postleitzahl2 and Postleitzahl are independent columns (C080 and C051), and the same
			/// is true of Strasse2 and Strasse. Setting one never copies to or clears the other.
			/// </summary>
			[Persistent("C080")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Postleitzahl2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string Postleitzahl2 {
				get { return postleitzahl2; }
				set { SetPropertyValue("Postleitzahl2", ref postleitzahl2, value); }
			}
			
			[Persistent("C097")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Staat), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(3)]
						public string Staat {
				get { return staat; }
				set { SetPropertyValue("Staat", ref staat, value); }
			}
			
			[Persistent("C179")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Titel), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Titel {
				get { return titel; }
				set { SetPropertyValue("Titel", ref titel, value); }
			}
			
			/// <summary>
			/// Size(5) is the shortest limit among the phone parts. LandesvorwahlMobiltelefonnummer
			/// shares it, while the area and operator prefixes allow 10 characters.
			/// </summary>
			[Persistent("C140")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Landesvorwahl), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(5)]
						public string Landesvorwahl {
				get { return landesvorwahl; }
				set { SetPropertyValue("Landesvorwahl", ref landesvorwahl, value); }
			}
			
			/// <summary>
			/// Glaeubigerid, Mandatsid and the two MidGueltig dates are plain, separate columns. No
			/// code here requires them to be filled together.
			/// </summary>
			[Persistent("C248")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Glaeubigerid), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string Glaeubigerid {
				get { return glaeubigerid; }
				set { SetPropertyValue("Glaeubigerid", ref glaeubigerid, value); }
			}
			
			[Persistent("C232")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BetreibervorwahlMobiltelefonnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string BetreibervorwahlMobiltelefonnummer {
				get { return betreibervorwahlmobiltelefonnummer; }
				set { SetPropertyValue("BetreibervorwahlMobiltelefonnummer", ref betreibervorwahlmobiltelefonnummer, value); }
			}
			
			[Persistent("C252")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.OrtsvorwahlFax), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string OrtsvorwahlFax {
				get { return ortsvorwahlfax; }
				set { SetPropertyValue("OrtsvorwahlFax", ref ortsvorwahlfax, value); }
			}
			
			[Persistent("C180")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Vorname), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Vorname {
				get { return vorname; }
				set { SetPropertyValue("Vorname", ref vorname, value); }
			}
			
			[Persistent("C260")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Gln), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Gln {
				get { return gln; }
				set { SetPropertyValue("Gln", ref gln, value); }
			}
			
			[Persistent("C053")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZuHanden), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string ZuHanden {
				get { return zuhanden; }
				set { SetPropertyValue("ZuHanden", ref zuhanden, value); }
			}
			
			[Persistent("C141")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ortsvorwahl), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string Ortsvorwahl {
				get { return ortsvorwahl; }
				set { SetPropertyValue("Ortsvorwahl", ref ortsvorwahl, value); }
			}
			
			[Persistent("C075")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Blz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Blz {
				get { return blz; }
				set { SetPropertyValue("Blz", ref blz, value); }
			}
			
			/// <summary>
			/// This property is mapped to column C001, while BankKontonummer uses C076 with
			/// Size(30). The two hold separate values, and nothing here keeps them in step.
			/// </summary>
			[Persistent("C001")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kontonummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Kontonummer {
				get { return kontonummer; }
				set { SetPropertyValue("Kontonummer", ref kontonummer, value); }
			}
			
			[Persistent("C050")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Strasse {
				get { return strasse; }
				set { SetPropertyValue("Strasse", ref strasse, value); }
			}
			
			[Persistent("C247")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mandatsid), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string Mandatsid {
				get { return mandatsid; }
				set { SetPropertyValue("Mandatsid", ref mandatsid, value); }
			}
			
			/// <summary>
			/// Size(1) gives a one-character column, but the property is a string, so callers can
			/// assign null, an empty string or longer text. The limit applies only to the generated
			/// schema.
			/// </summary>
			[Persistent("C126")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zahl2ndTinNotice), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(1)]
						public string Zahl2ndTinNotice {
				get { return zahl2ndtinnotice; }
				set { SetPropertyValue("Zahl2ndTinNotice", ref zahl2ndtinnotice, value); }
			}
			
			[Persistent("C090")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bilddatei), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Bilddatei {
				get { return bilddatei; }
				set { SetPropertyValue("Bilddatei", ref bilddatei, value); }
			}
			
			/// <summary>
			/// This field shares the three-character limit of Staat and Insolvenz. It is stored
			/// independently of the country text in Land, which allows 30 characters.
			/// </summary>
			[Persistent("C074")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LandeskennzeichenDerBank), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(3)]
						public string LandeskennzeichenDerBank {
				get { return landeskennzeichenderbank; }
				set { SetPropertyValue("LandeskennzeichenDerBank", ref landeskennzeichenderbank, value); }
			}
			
			[Persistent("C181")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Nachname), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Nachname {
				get { return nachname; }
				set { SetPropertyValue("Nachname", ref nachname, value); }
			}
			
			[Persistent("C231")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LandesvorwahlMobiltelefonnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(5)]
						public string LandesvorwahlMobiltelefonnummer {
				get { return landesvorwahlmobiltelefonnummer; }
				set { SetPropertyValue("LandesvorwahlMobiltelefonnummer", ref landesvorwahlmobiltelefonnummer, value); }
			}
			
			[Persistent("C258")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.GeoKey), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(50)]
						public string GeoKey {
				get { return geokey; }
				set { SetPropertyValue("GeoKey", ref geokey, value); }
			}
			
			[Persistent("C259")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.TitelNachfolgend), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string TitelNachfolgend {
				get { return titelnachfolgend; }
				set { SetPropertyValue("TitelNachfolgend", ref titelnachfolgend, value); }
			}
			
			[Persistent("C020")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fax), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(30)]
						public string Fax {
				get { return fax; }
				set { SetPropertyValue("Fax", ref fax, value); }
			}
			
			[Persistent("C261")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Status), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Status {
				get { return status; }
				set { SetPropertyValue("Status", ref status, value); }
			}
			
			/// <summary>
			/// Like Zahl2ndTinNotice, this is a one-character column exposed as a string, with no
			/// check on its content in the setter.
			/// </summary>
			[Persistent("C125")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.TinType), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(1)]
						public string TinType {
				get { return tintype; }
				set { SetPropertyValue("TinType", ref tintype, value); }
			}
			
			[Persistent("C051")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Postleitzahl), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(10)]
						public string Postleitzahl {
				get { return postleitzahl; }
				set { SetPropertyValue("Postleitzahl", ref postleitzahl, value); }
			}
			
			/// <summary>
			/// The type is int, with the same zero default as Wunschstapel and NatPerson. Changes
			/// still go through SetPropertyValue, so assigning the current value again is not
			/// recorded as a change.
			/// </summary>
			[Persistent("C241")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Abodienst), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
						public int Abodienst {
				get { return abodienst; }
				set { SetPropertyValue("Abodienst", ref abodienst, value); }
			}
			
			/// <summary>
			/// The property is named EMailAdresse, while its resource key is Emailadresse. The
			/// SetPropertyValue string must follow the property name, not the resource key.
			/// </summary>
			[Persistent("C116")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Emailadresse), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(100)]
						public string EMailAdresse {
				get { return emailadresse; }
				set { SetPropertyValue("EMailAdresse", ref emailadresse, value); }
			}
			
			[Persistent("C240")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Firmenbuchnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(20)]
						public string Firmenbuchnummer {
				get { return firmenbuchnummer; }
				set { SetPropertyValue("Firmenbuchnummer", ref firmenbuchnummer, value); }
			}
			
			/// <summary>
			/// This is the last mapped property. A new column is added the same way: a backing
			/// field, then a property with Persistent, DisplayForClass and, for strings, Size,
			/// writing through SetPropertyValue under its own name.
			/// </summary>
			[Persistent("C082")]
			[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
			[Size(255)]
						public string Strasse2 {
				get { return strasse2; }
				set { SetPropertyValue("Strasse2", ref strasse2, value); }
			}
		}
}
