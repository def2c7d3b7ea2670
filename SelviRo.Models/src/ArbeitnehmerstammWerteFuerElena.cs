/*
 * Maps one row of the database table T529 to an XPO persistent object. Each writable property is
 * backed by a private field and mapped to one column, C000 to C040, and a separate ts column backs
 * a read-only byte array. Every setter writes its field through SetPropertyValue, so the object's
 * session is notified of each change. No property reads or updates another, so values can be set
 * in any order; the only shared state is the fields and the session given to the constructor.
 * Display names are looked up in the Resources class.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent name fixes the table XPO reads and writes. Changing it points every instance
    /// at a different table. The DisplayForClass name refers to a member of Resources through
    /// nameof, so removing or renaming that resource entry stops the build instead of failing at
    /// run time.
    /// </summary>
    [DevExpress.Xpo.Persistent("T529")]
    [DisplayForClass(Name = nameof(Resources.ArbeitnehmerstammWerteFuerElena),ResourceType =typeof(Resources))]

    public class ArbeitnehmerstammWerteFuerElena : CompanyBaseZennelioElsano

    {

        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session, so objects
        /// made this way are loaded and saved through that one shared session. Code that works with
        /// its own session or unit of work passes it to the other constructor instead.
        /// </summary>
        public ArbeitnehmerstammWerteFuerElena()
            : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }


        /// <summary>
        /// The given session owns the object: it loads it, receives its change notifications and
        /// saves it. Nothing else is set up here, so every field starts at the default written
        /// beside it.
        /// </summary>
        public ArbeitnehmerstammWerteFuerElena(DevExpress.Xpo.Session session) : base(session)
        {
        }

		/// <summary>
		/// String fields start as null, not as an empty string, so a new object reports no value
		/// until one is assigned or loaded.
		/// </summary>
		private string grundfuerzeitlichbegrenztenausschlussdkuend = null;
		/// <summary>
		/// Size sets the column length XPO uses for this string, 30 characters here. The setter
		/// does not check the length, so nothing in this class rejects a longer value before the
		/// row is written.
		/// </summary>
		[DevExpress.Xpo.Persistent("C033")]
		[DisplayForClass(Name = nameof(Resources.GrundFuerZeitlichBegrenztenAusschlussDKuend),ResourceType = typeof(Resources))]
		[Size(30)]
		public string GrundFuerZeitlichBegrenztenAusschlussDKuend
		{
			get { return grundfuerzeitlichbegrenztenausschlussdkuend; }
			// Writing through SetPropertyValue rather than assigning the field lets XPO compare
			// the old and new value and raise the change notification. Assigning the private field
			// directly skips that step.
			set { SetPropertyValue(nameof(GrundFuerZeitlichBegrenztenAusschlussDKuend), ref grundfuerzeitlichbegrenztenausschlussdkuend, value); }
		}

		/// <summary>
		/// Plain int with no range check. Zero is both the default and a valid stored value, so a
		/// saved 0 cannot be told apart from a value that was never set.
		/// </summary>
		private int kuendigungsfristzeiteinheiten = 0;
		[DevExpress.Xpo.Persistent("C030")]
		[DisplayForClass(Name = nameof(Resources.KuendigungsfristZeiteinheiten),ResourceType = typeof(Resources))]
public int KuendigungsfristZeiteinheiten
		{
			get { return kuendigungsfristzeiteinheiten; }
  set { SetPropertyValue(nameof(KuendigungsfristZeiteinheiten), ref kuendigungsfristzeiteinheiten, value); }
		}

		/// <summary>
		/// Nullable date: null means no date was recorded and is stored as a database null. The int
		/// and double properties have no such state and fall back to 0.
		/// </summary>
		private DateTime? kuendigungdurchagwaerewannausgespr = default(DateTime? );
		[DevExpress.Xpo.Persistent("C027")]
		[DisplayForClass(Name = nameof(Resources.KuendigungDurchAgWaereWannAusgespr),ResourceType = typeof(Resources))]
public DateTime? KuendigungDurchAgWaereWannAusgespr
		{
			get { return kuendigungdurchagwaerewannausgespr; }
			set { SetPropertyValue(nameof(KuendigungDurchAgWaereWannAusgespr), ref kuendigungdurchagwaerewannausgespr, value); }
		}

		/// <summary>
		/// Twenty-character string in column C001. AnKey in C000 is a separate, wider string, and
		/// neither setter derives one from the other.
		/// </summary>
		private string annr = null;
		[DevExpress.Xpo.Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.AnNr),ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnNr
		{
			get { return annr; }
			set { SetPropertyValue(nameof(AnNr), ref annr, value); }
		}

		/// <summary>
		/// A double is stored exactly as assigned, with no rounding, so a value such as 0.1 + 0.2
		/// keeps its binary approximation.
		/// </summary>
		private double vorruhestandsgeldbeibeendigungavdv = 0;
		[DevExpress.Xpo.Persistent("C040")]
		[DisplayForClass(Name = nameof(Resources.VorruhestandsgeldBeiBeendigungAvDv),ResourceType = typeof(Resources))]
public double VorruhestandsgeldBeiBeendigungAvDv
		{
			get { return vorruhestandsgeldbeibeendigungavdv; }
			set { SetPropertyValue(nameof(VorruhestandsgeldBeiBeendigungAvDv), ref vorruhestandsgeldbeibeendigungavdv, value); }
		}

		/// <summary>
		/// No member compares this date with the other dates of the class. Any ordering between two
		/// date properties is left to the code that fills them.
		/// </summary>
		private DateTime? urlaubsdauernachendeavdv = default(DateTime? );
		[DevExpress.Xpo.Persistent("C038")]
		[DisplayForClass(Name = nameof(Resources.UrlaubsdauerNachEndeAvDv),ResourceType = typeof(Resources))]
public DateTime? UrlaubsdauerNachEndeAvDv
		{
			get { return urlaubsdauernachendeavdv; }
			set { SetPropertyValue(nameof(UrlaubsdauerNachEndeAvDv), ref urlaubsdauernachendeavdv, value); }
		}

		/// <summary>
		/// Another 30-character string column. Like every string here it accepts null and has no
		/// default text.
		/// </summary>
		private string grundfueraufhebungzeitlichunbegrausschldkue = null;
		[DevExpress.Xpo.Persistent("C032")]
		[DisplayForClass(Name = nameof(Resources.GrundFuerAufhebungZeitlichUnbegrAusschlDKue),ResourceType = typeof(Resources))]
		[Size(30)]
		public string GrundFuerAufhebungZeitlichUnbegrAusschlDKue
		{
			get { return grundfueraufhebungzeitlichunbegrausschldkue; }
			set { SetPropertyValue(nameof(GrundFuerAufhebungZeitlichUnbegrAusschlDKue), ref grundfueraufhebungzeitlichunbegrausschldkue, value); }
		}

		/// <summary>
		/// Stored with the time part as given, because the setter does not strip the time from the
		/// DateTime.
		/// </summary>
		private DateTime? datumderletztenvollstaendigeentgeltabrechnung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C021")]
		[DisplayForClass(Name = nameof(Resources.DatumDerLetztenVollstaendigeEntgeltabrechnung),ResourceType = typeof(Resources))]
public DateTime? DatumDerLetztenVollstaendigeEntgeltabrechnung
		{
			get { return datumderletztenvollstaendigeentgeltabrechnung; }
			set { SetPropertyValue(nameof(DatumDerLetztenVollstaendigeEntgeltabrechnung), ref datumderletztenvollstaendigeentgeltabrechnung, value); }
		}

		/// <summary>
		/// Independent of BeginnUnwiderruflFreistellungMWeiterzahlung in C019. Either may be set
		/// while the other stays null.
		/// </summary>
		private DateTime? endeunwiderruflfreistellungmweiterzahlung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C020")]
		[DisplayForClass(Name = nameof(Resources.EndeUnwiderruflFreistellungMWeiterzahlung),ResourceType = typeof(Resources))]
public DateTime? EndeUnwiderruflFreistellungMWeiterzahlung
		{
			get { return endeunwiderruflfreistellungmweiterzahlung; }
			set { SetPropertyValue(nameof(EndeUnwiderruflFreistellungMWeiterzahlung), ref endeunwiderruflfreistellungmweiterzahlung, value); }
		}

		/// <summary>
		/// Columns C015, C016 and C017 hold three separate dates. Setting one leaves the other two
		/// unchanged.
		/// </summary>
		private DateTime? datumabschlussbefristeterarbeitsvertrag = default(DateTime? );
		[DevExpress.Xpo.Persistent("C016")]
		[DisplayForClass(Name = nameof(Resources.DatumAbschlussBefristeterArbeitsvertrag),ResourceType = typeof(Resources))]
public DateTime? DatumAbschlussBefristeterArbeitsvertrag
		{
			get { return datumabschlussbefristeterarbeitsvertrag; }
			set { SetPropertyValue(nameof(DatumAbschlussBefristeterArbeitsvertrag), ref datumabschlussbefristeterarbeitsvertrag, value); }
		}

		/// <summary>
		/// One-character column held as a string, not a bool or char. The caller decides which
		/// letter is stored, and null stays distinct from any letter.
		/// </summary>
		private string beamterjn = null;
		[DevExpress.Xpo.Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.BeamterJN),ResourceType = typeof(Resources))]
		[Size(1)]
		public string BeamterJN
		{
			get { return beamterjn; }
			set { SetPropertyValue(nameof(BeamterJN), ref beamterjn, value); }
		}

		/// <summary>
		/// Int column whose codes, if any, are not checked here. Any int value, negative ones
		/// included, is accepted and stored.
		/// </summary>
		private int leistungszahlungbeibeendigungdesavdv = 0;
		[DevExpress.Xpo.Persistent("C034")]
		[DisplayForClass(Name = nameof(Resources.LeistungszahlungBeiBeendigungDesAvDv),ResourceType = typeof(Resources))]
public int LeistungszahlungBeiBeendigungDesAvDv
		{
			get { return leistungszahlungbeibeendigungdesavdv; }
			set { SetPropertyValue(nameof(LeistungszahlungBeiBeendigungDesAvDv), ref leistungszahlungbeibeendigungdesavdv, value); }
		}

		/// <summary>
		/// At 255 characters this is the longest string column in the class, the same size as
		/// JaNeinWerteZusammengefasst.
		/// </summary>
		private string schilderungvertragswidrigenverhaltensentlanl = null;
		[DevExpress.Xpo.Persistent("C024")]
		[DisplayForClass(Name = nameof(Resources.SchilderungVertragswidrigenVerhaltensEntlAnl),ResourceType = typeof(Resources))]
		[Size(255)]
		public string SchilderungVertragswidrigenVerhaltensEntlAnl
		{
			get { return schilderungvertragswidrigenverhaltensentlanl; }
			set { SetPropertyValue(nameof(SchilderungVertragswidrigenVerhaltensEntlAnl), ref schilderungvertragswidrigenverhaltensentlanl, value); }
		}

		/// <summary>
		/// Int column in C009. Assigning the same value again changes nothing, since
		/// SetPropertyValue compares it with the current field first.
		/// </summary>
		private int grundderaenderungderwoechentlichenarbeitszeit = 0;
		[DevExpress.Xpo.Persistent("C009")]
		[DisplayForClass(Name = nameof(Resources.GrundDerAenderungDerWoechentlichenArbeitszeit),ResourceType = typeof(Resources))]
public int GrundDerAenderungDerWoechentlichenArbeitszeit
		{
			get { return grundderaenderungderwoechentlichenarbeitszeit; }
			set { SetPropertyValue(nameof(GrundDerAenderungDerWoechentlichenArbeitszeit), ref grundderaenderungderwoechentlichenarbeitszeit, value); }
		}

		/// <summary>
		/// Kept as one string of up to 255 characters. The class neither splits nor parses it, so
		/// its format is set entirely by the code that writes and reads it.
		/// </summary>
		private string janeinwertezusammengefasst = null;
		[DevExpress.Xpo.Persistent("C014")]
		[DisplayForClass(Name = nameof(Resources.JaNeinWerteZusammengefasst),ResourceType = typeof(Resources))]
		[Size(255)]
		public string JaNeinWerteZusammengefasst
		{
			get { return janeinwertezusammengefasst; }
			set { SetPropertyValue(nameof(JaNeinWerteZusammengefasst), ref janeinwertezusammengefasst, value); }
		}

		/// <summary>
		/// Double column with no bounds. A value like 0.5 or 1.25 is stored as given, and so is a
		/// negative one.
		/// </summary>
		private double arbeitszeitverglzueinemdurchschnvollzeitbes = 0;
		[DevExpress.Xpo.Persistent("C010")]
		[DisplayForClass(Name = nameof(Resources.ArbeitszeitverglZuEinemDurchschnVollzeitbes),ResourceType = typeof(Resources))]
public double ArbeitszeitverglZuEinemDurchschnVollzeitbes
		{
			get { return arbeitszeitverglzueinemdurchschnvollzeitbes; }
			set { SetPropertyValue(nameof(ArbeitszeitverglZuEinemDurchschnVollzeitbes), ref arbeitszeitverglzueinemdurchschnvollzeitbes, value); }
		}

		/// <summary>
		/// Int column C022. Like the other int properties, it reads 0 on a new object.
		/// </summary>
		private int entlassungkuendigungavdvdurch = 0;
		[DevExpress.Xpo.Persistent("C022")]
		[DisplayForClass(Name = nameof(Resources.EntlassungKuendigungAvDvDurch),ResourceType = typeof(Resources))]
public int EntlassungKuendigungAvDvDurch
		{
			get { return entlassungkuendigungavdvdurch; }
			set { SetPropertyValue(nameof(EntlassungKuendigungAvDvDurch), ref entlassungkuendigungavdvdurch, value); }
		}

		/// <summary>
		/// Thirty-character free-text column, stored with no trimming or case change.
		/// </summary>
		private string grundfungewissheitleistungszahlung = null;
		[DevExpress.Xpo.Persistent("C035")]
		[DisplayForClass(Name = nameof(Resources.GrundFUngewissheitLeistungszahlung),ResourceType = typeof(Resources))]
		[Size(30)]
		public string GrundFUngewissheitLeistungszahlung
		{
			get { return grundfungewissheitleistungszahlung; }
			set { SetPropertyValue(nameof(GrundFUngewissheitLeistungszahlung), ref grundfungewissheitleistungszahlung, value); }
		}

		/// <summary>
		/// Separate from KuendigungDurchAgWaereWannAusgespr in C027. The two dates are set and
		/// saved independently.
		/// </summary>
		private DateTime? kuendigungdurchagwaerezuwelchemzeitpunkt = default(DateTime? );
		[DevExpress.Xpo.Persistent("C028")]
		[DisplayForClass(Name = nameof(Resources.KuendigungDurchAgWaereZuWelchemZeitpunkt),ResourceType = typeof(Resources))]
public DateTime? KuendigungDurchAgWaereZuWelchemZeitpunkt
		{
			get { return kuendigungdurchagwaerezuwelchemzeitpunkt; }
			set { SetPropertyValue(nameof(KuendigungDurchAgWaereZuWelchemZeitpunkt), ref kuendigungdurchagwaerezuwelchemzeitpunkt, value); }
		}

		/// <summary>
		/// Int in C002, after AnNr in C001 and AnKey in C000. A new object starts with 0 here.
		/// </summary>
		private int subnr = 0;
		[DevExpress.Xpo.Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.SubNr),ResourceType = typeof(Resources))]
public int SubNr
		{
			get { return subnr; }
			set { SetPropertyValue(nameof(SubNr), ref subnr, value); }
		}

		/// <summary>
		/// Thirty-four-character column. It is one of three separate columns, with
		/// AbweichenderBeschaeftigungsortLkz in C003 and AbweichenderBeschaeftigungsortPlz in C004,
		/// and none of the three is required to be set together with the others.
		/// </summary>
		private string abweichenderbeschaeftigunsortort = null;
		[DevExpress.Xpo.Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.AbweichenderBeschaeftigunsortOrt),ResourceType = typeof(Resources))]
		[Size(34)]
		public string AbweichenderBeschaeftigunsortOrt
		{
			get { return abweichenderbeschaeftigunsortort; }
			set { SetPropertyValue(nameof(AbweichenderBeschaeftigunsortOrt), ref abweichenderbeschaeftigunsortort, value); }
		}

		/// <summary>
		/// Three-character column; a longer string is not cut down by the setter.
		/// </summary>
		private string abweichenderbeschaeftigungsortlkz = null;
		[DevExpress.Xpo.Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.AbweichenderBeschaeftigungsortLkz),ResourceType = typeof(Resources))]
		[Size(3)]
		public string AbweichenderBeschaeftigungsortLkz
		{
			get { return abweichenderbeschaeftigungsortlkz; }
			set { SetPropertyValue(nameof(AbweichenderBeschaeftigungsortLkz), ref abweichenderbeschaeftigungsortlkz, value); }
		}

		/// <summary>
		/// Nullable date in C018. No code here relates it to the date columns that follow it.
		/// </summary>
		private DateTime? entlassungkuendigungavbvdvam = default(DateTime? );
		[DevExpress.Xpo.Persistent("C018")]
		[DisplayForClass(Name = nameof(Resources.EntlassungKuendigungAvBvDvAm),ResourceType = typeof(Resources))]
public DateTime? EntlassungKuendigungAvBvDvAm
		{
			get { return entlassungkuendigungavbvdvam; }
			set { SetPropertyValue(nameof(EntlassungKuendigungAvBvDvAm), ref entlassungkuendigungavbvdvam, value); }
		}

		/// <summary>
		/// Int column with ArbeitsengeltNachEndeAvDvBis as its date counterpart in C037. Setting
		/// one does not set or clear the other.
		/// </summary>
		private int arbeitsentgeltnachendeavdv = 0;
		[DevExpress.Xpo.Persistent("C036")]
		[DisplayForClass(Name = nameof(Resources.ArbeitsentgeltNachEndeAvDv),ResourceType = typeof(Resources))]
public int ArbeitsentgeltNachEndeAvDv
		{
			get { return arbeitsentgeltnachendeavdv; }
			set { SetPropertyValue(nameof(ArbeitsentgeltNachEndeAvDv), ref arbeitsentgeltnachendeavdv, value); }
		}

		/// <summary>
		/// Stored independently of DatumAbschlussBefristeterArbeitsvertrag, so either date can be
		/// null while the other is filled.
		/// </summary>
		private DateTime? datumderverlaengerungbefristeterarbeitsvertrag = default(DateTime? );
		[DevExpress.Xpo.Persistent("C017")]
		[DisplayForClass(Name = nameof(Resources.DatumDerVerlaengerungBefristeterArbeitsvertrag),ResourceType = typeof(Resources))]
public DateTime? DatumDerVerlaengerungBefristeterArbeitsvertrag
		{
			get { return datumderverlaengerungbefristeterarbeitsvertrag; }
			set { SetPropertyValue(nameof(DatumDerVerlaengerungBefristeterArbeitsvertrag), ref datumderverlaengerungbefristeterarbeitsvertrag, value); }
		}

		/// <summary>
		/// Typed as int, not bool, so values other than 0 and 1 are accepted and stored.
		/// </summary>
		private int sozialauswahlvorgenommen = 0;
		[DevExpress.Xpo.Persistent("C025")]
		[DisplayForClass(Name = nameof(Resources.SozialauswahlVorgenommen),ResourceType = typeof(Resources))]
public int SozialauswahlVorgenommen
		{
			get { return sozialauswahlvorgenommen; }
			set { SetPropertyValue(nameof(SozialauswahlVorgenommen), ref sozialauswahlvorgenommen, value); }
		}

		/// <summary>
		/// Widest identifier column at 90 characters, in C000. The class assigns it no value of its
		/// own, so a new object holds null until a caller sets it.
		/// </summary>
		private string ankey = null;
		[DevExpress.Xpo.Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.AnKey),ResourceType = typeof(Resources))]
		[Size(90)]
		public string AnKey
		{
			get { return ankey; }
			set { SetPropertyValue(nameof(AnKey), ref ankey, value); }
		}

		/// <summary>
		/// Start date in C011. The expected end in C012 and the actual end in C013 are separate
		/// properties and are not derived from it.
		/// </summary>
		private DateTime? beginnderausbildung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C011")]
		[DisplayForClass(Name = nameof(Resources.BeginnDerAusbildung),ResourceType = typeof(Resources))]
public DateTime? BeginnDerAusbildung
		{
			get { return beginnderausbildung; }
			set { SetPropertyValue(nameof(BeginnDerAusbildung), ref beginnderausbildung, value); }
		}

		/// <summary>
		/// Int column next to Kuendigungsfrist in C029 and KuendigungsfristZeiteinheiten in C030.
		/// Each of the three is stored as given without reference to the others.
		/// </summary>
		private int bezugszeitpunktkuendigungsfrist = 0;
		[DevExpress.Xpo.Persistent("C031")]
		[DisplayForClass(Name = nameof(Resources.BezugszeitpunktKuendigungsfrist),ResourceType = typeof(Resources))]
public int BezugszeitpunktKuendigungsfrist
		{
			get { return bezugszeitpunktkuendigungsfrist; }
			set { SetPropertyValue(nameof(BezugszeitpunktKuendigungsfrist), ref bezugszeitpunktkuendigungsfrist, value); }
		}

		/// <summary>
		/// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
		/// updates, so its value can only come from the database. IgnoreDataMember keeps the raw
		/// array out of data-contract serialization.
		/// </summary>
		[DevExpress.Xpo.FetchOnly]
		[System.Runtime.Serialization.IgnoreDataMember]
		[DevExpress.Xpo.Persistent("ts")]
		private byte[] ts = null;
		/// <summary>
		/// Read-only view of ts, with no setter. PersistentAlias ties the property to the field so
		/// that criteria on Ts refer to that column. An object that has never been loaded from the
		/// database returns null here.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ts")]
		public byte[] Ts

		{ get { return ts; } }

		/// <summary>
		/// Nullable date in C013. It stays null when only VorraussichtlichesEndeDerAusbildung is
		/// filled.
		/// </summary>
		private DateTime? tatsaechlichesendederausbildung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C013")]
		[DisplayForClass(Name = nameof(Resources.TatsaechlichesEndeDerAusbildung),ResourceType = typeof(Resources))]
public DateTime? TatsaechlichesEndeDerAusbildung
		{
			get { return tatsaechlichesendederausbildung; }
			set { SetPropertyValue(nameof(TatsaechlichesEndeDerAusbildung), ref tatsaechlichesendederausbildung, value); }
		}

		/// <summary>
		/// Date in C015, the first of the three dates in C015 to C017.
		/// </summary>
		private DateTime? datumursprungsbefristung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C015")]
		[DisplayForClass(Name = nameof(Resources.DatumUrsprungsbefristung),ResourceType = typeof(Resources))]
public DateTime? DatumUrsprungsbefristung
		{
			get { return datumursprungsbefristung; }
			set { SetPropertyValue(nameof(DatumUrsprungsbefristung), ref datumursprungsbefristung, value); }
		}

		/// <summary>
		/// Nullable date paired by name with the int in C036. Null here says nothing about the
		/// value of that int.
		/// </summary>
		private DateTime? arbeitsengeltnachendeavdvbis = default(DateTime? );
		[DevExpress.Xpo.Persistent("C037")]
		[DisplayForClass(Name = nameof(Resources.ArbeitsengeltNachEndeAvDvBis),ResourceType = typeof(Resources))]
public DateTime? ArbeitsengeltNachEndeAvDvBis
		{
			get { return arbeitsengeltnachendeavdvbis; }
			set { SetPropertyValue(nameof(ArbeitsengeltNachEndeAvDvBis), ref arbeitsengeltnachendeavdvbis, value); }
		}

		/// <summary>
		/// Twelve-character string. The setter accepts any content, letters included, because the
		/// column is text rather than a number.
		/// </summary>
		private string verfahrensnummer = null;
		[DevExpress.Xpo.Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.Verfahrensnummer),ResourceType = typeof(Resources))]
		[Size(12)]
		public string Verfahrensnummer
		{
			get { return verfahrensnummer; }
			set { SetPropertyValue(nameof(Verfahrensnummer), ref verfahrensnummer, value); }
		}

		/// <summary>
		/// Nullable date in C023, stored with its time part when one is assigned.
		/// </summary>
		private DateTime? datumderabmahnung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C023")]
		[DisplayForClass(Name = nameof(Resources.DatumDerAbmahnung),ResourceType = typeof(Resources))]
public DateTime? DatumDerAbmahnung
		{
			get { return datumderabmahnung; }
			set { SetPropertyValue(nameof(DatumDerAbmahnung), ref datumderabmahnung, value); }
		}

		/// <summary>
		/// Expected end date, separate from the actual end in C013. Both may be filled at the same
		/// time.
		/// </summary>
		private DateTime? vorraussichtlichesendederausbildung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C012")]
		[DisplayForClass(Name = nameof(Resources.VorraussichtlichesEndeDerAusbildung),ResourceType = typeof(Resources))]
public DateTime? VorraussichtlichesEndeDerAusbildung
		{
			get { return vorraussichtlichesendederausbildung; }
			set { SetPropertyValue(nameof(VorraussichtlichesEndeDerAusbildung), ref vorraussichtlichesendederausbildung, value); }
		}

		/// <summary>
		/// Ten-character text column, so leading zeros in a value are kept.
		/// </summary>
		private string abweichenderbeschaeftigungsortplz = null;
		[DevExpress.Xpo.Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.AbweichenderBeschaeftigungsortPlz),ResourceType = typeof(Resources))]
		[Size(10)]
		public string AbweichenderBeschaeftigungsortPlz
		{
			get { return abweichenderbeschaeftigungsortplz; }
			set { SetPropertyValue(nameof(AbweichenderBeschaeftigungsortPlz), ref abweichenderbeschaeftigungsortplz, value); }
		}

		/// <summary>
		/// Int column with no unit of its own; the class does not combine it with
		/// KuendigungsfristZeiteinheiten or BezugszeitpunktKuendigungsfrist.
		/// </summary>
		private int kuendigungsfrist = 0;
		[DevExpress.Xpo.Persistent("C029")]
		[DisplayForClass(Name = nameof(Resources.Kuendigungsfrist),ResourceType = typeof(Resources))]
public int Kuendigungsfrist
		{
			get { return kuendigungsfrist; }
			set { SetPropertyValue(nameof(Kuendigungsfrist), ref kuendigungsfrist, value); }
		}

		/// <summary>
		/// Date paired by name with the double in C040. Each is set and saved on its own.
		/// </summary>
		private DateTime? beginnvorruhestandsgeldbeibeendigungavdv = default(DateTime? );
		[DevExpress.Xpo.Persistent("C039")]
		[DisplayForClass(Name = nameof(Resources.BeginnVorruhestandsgeldBeiBeendigungAvDv),ResourceType = typeof(Resources))]
public DateTime? BeginnVorruhestandsgeldBeiBeendigungAvDv
		{
			get { return beginnvorruhestandsgeldbeibeendigungavdv; }
			set { SetPropertyValue(nameof(BeginnVorruhestandsgeldBeiBeendigungAvDv), ref beginnvorruhestandsgeldbeibeendigungavdv, value); }
		}

		/// <summary>
		/// Double column in C007. A new object reads 0 here, which the class does not distinguish
		/// from a stored 0.
		/// </summary>
		private double faktorbeisteuerklasse4 = 0;
		[DevExpress.Xpo.Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.FaktorBeiSteuerklasse4),ResourceType = typeof(Resources))]
public double FaktorBeiSteuerklasse4
		{
			get { return faktorbeisteuerklasse4; }
			set { SetPropertyValue(nameof(FaktorBeiSteuerklasse4), ref faktorbeisteuerklasse4, value); }
		}

		/// <summary>
		/// Nullable date in C019, the counterpart by name of the end date in C020.
		/// </summary>
		private DateTime? beginnunwiderruflfreistellungmweiterzahlung = default(DateTime? );
		[DevExpress.Xpo.Persistent("C019")]
		[DisplayForClass(Name = nameof(Resources.BeginnUnwiderruflFreistellungMWeiterzahlung),ResourceType = typeof(Resources))]
public DateTime? BeginnUnwiderruflFreistellungMWeiterzahlung
		{
			get { return beginnunwiderruflfreistellungmweiterzahlung; }
			set { SetPropertyValue(nameof(BeginnUnwiderruflFreistellungMWeiterzahlung), ref beginnunwiderruflfreistellungmweiterzahlung, value); }
		}

		/// <summary>
		/// Last mapped column, a 30-character string. Like the others, it is saved only through the
		/// session that owns this object.
		/// </summary>
		private string sozialauswahlpruefungvonaaname = null;
		[DevExpress.Xpo.Persistent("C026")]
		[DisplayForClass(Name = nameof(Resources.SozialauswahlpruefungVonAaName),ResourceType = typeof(Resources))]
		[Size(30)]
		public string SozialauswahlpruefungVonAaName
		{
			get { return sozialauswahlpruefungvonaaname; }
			set { SetPropertyValue(nameof(SozialauswahlpruefungVonAaName), ref sozialauswahlpruefungvonaaname, value); }
		}


    }

}
