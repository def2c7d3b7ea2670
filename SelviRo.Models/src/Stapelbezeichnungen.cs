/*
 * Maps one row of table T330 to an XPO persistent object, with each property bound to a numbered
 * column (C000 to C013) and its display name taken from the shared Resources type. Every writable
 * property stores into a private field through SetPropertyValue, so XPO tracks the change before
 * the object is saved. The ts column is loaded but never written back, and it is exposed only
 * through a read-only property.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Attributes;
using System;
using System.Runtime.Serialization;


namespace SelviRo.Models {
	[Persistent("T330"), DisplayForClass(Name = "Stapelbezeichnungen", ResourceType = typeof(Resources))]
	public class Stapelbezeichnungen : CompanyBaseZennelio {

		/// <summary>
		/// Binds the object to XpoDefault.Session; code working with another session should use the
		/// overload below, so the object is loaded and saved through that session.
		/// </summary>
		public Stapelbezeichnungen() : this(XpoDefault.Session) { }
		public Stapelbezeichnungen(Session session) : base(session) { }



		int origbuchungsnummer = 0;
		[Persistent("C008"), DisplayForClass(Name = "OrigBuchungsnummer", ResourceType = typeof(Resources))]
		public int OrigBuchungsnummer {
			get { return origbuchungsnummer; }
			// The string passed to SetPropertyValue must match the property name. The same pattern
			// repeats in every setter below, so renaming a property means renaming its string too.
			set { SetPropertyValue("OrigBuchungsnummer", ref origbuchungsnummer, value); }
		}



		string importkeywebservices = null;
		/// <summary>
		/// Size sets the column length XPO uses for this string column: 255 here, while the other
		/// strings below use 30, 5, 40 and 1.
		/// </summary>
		[Persistent("C013"), DisplayForClass(Name = "ImportKeyWebservices", ResourceType = typeof(Resources)), Size(255)]
		public string ImportKeyWebservices {
			get { return importkeywebservices; }
			set { SetPropertyValue("ImportKeyWebservices", ref importkeywebservices, value); }
		}



		int stapeltyp = 0;
		[Persistent("C006"), DisplayForClass(Name = "Stapeltyp", ResourceType = typeof(Resources))]
		public int Stapeltyp {
			get { return stapeltyp; }
			set { SetPropertyValue("Stapeltyp", ref stapeltyp, value); }
		}



		int stapelloeschen = 0;
		[Persistent("C007"), DisplayForClass(Name = "StapelLoeschen", ResourceType = typeof(Resources))]
		public int StapelLoeschen {
			get { return stapelloeschen; }
			set { SetPropertyValue("StapelLoeschen", ref stapelloeschen, value); }
		}



		string gegenkonto = null;
		[Persistent("C005"), DisplayForClass(Name = "Gegenkonto", ResourceType = typeof(Resources)), Size(30)]
		public string Gegenkonto {
			get { return gegenkonto; }
			set { SetPropertyValue("Gegenkonto", ref gegenkonto, value); }
		}



		/// <summary>
		/// Nullable, so a NULL in C010 loads as null rather than as a default date.
		/// </summary>
		DateTime? zuletztverbuchtam;
		[Persistent("C010"), DisplayForClass(Name = "ZuletztVerbuchtAm", ResourceType = typeof(Resources))]
		public DateTime? ZuletztVerbuchtAm {
			get { return zuletztverbuchtam; }
			set { SetPropertyValue("ZuletztVerbuchtAm", ref zuletztverbuchtam, value); }
		}

		/// <summary>
		/// FetchOnly makes XPO read this column on load but leave it out of inserts and updates.
		/// IgnoreDataMember keeps the raw field out of data-contract serialization.
		/// </summary>
		[FetchOnly, Persistent("ts"), IgnoreDataMember]
		byte[] ts = null;
		/// <summary>
		/// PersistentAlias ties the getter to the ts member, so queries on Ts resolve to that
		/// column. There is no setter, so callers cannot assign it.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts => ts;




		int zuletztbearbeitetvon = 0;
		[Persistent("C012"), DisplayForClass(Name = "ZuletztBearbeitetVon", ResourceType = typeof(Resources))]
		public int ZuletztBearbeitetVon {
			get { return zuletztbearbeitetvon; }
			set { SetPropertyValue("ZuletztBearbeitetVon", ref zuletztbearbeitetvon, value); }
		}



		string mandantennummer = null;
		[Persistent("C009"), DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Resources)), Size(5)]
		public string Mandantennummer {
			get { return mandantennummer; }
			set { SetPropertyValue("Mandantennummer", ref mandantennummer, value); }
		}



		string bezeichnung = null;
		[Persistent("C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources)), Size(40)]
		public string Bezeichnung {
			get { return bezeichnung; }
			set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
		}



		string dialogstapelaktiv = null;
		/// <summary>
		/// Size(1) limits this column to a single character, but the code itself enforces no set of
		/// allowed values.
		/// </summary>
		[Persistent("C002"), DisplayForClass(Name = "DialogstapelAktiv", ResourceType = typeof(Resources)), Size(1)]
		public string DialogstapelAktiv {
			get { return dialogstapelaktiv; }
			set { SetPropertyValue("DialogstapelAktiv", ref dialogstapelaktiv, value); }
		}



		int stapelnummer = 0;
		[Persistent("C000"), DisplayForClass(Name = "Stapelnummer", ResourceType = typeof(Resources))]
		public int Stapelnummer {
			get { return stapelnummer; }
			set { SetPropertyValue("Stapelnummer", ref stapelnummer, value); }
		}



		int eximflag = 0;
		[Persistent("C004"), DisplayForClass(Name = "EximFlag", ResourceType = typeof(Resources))]
		public int EximFlag {
			get { return eximflag; }
			set { SetPropertyValue("EximFlag", ref eximflag, value); }
		}



		int freigabe = 0;
		[Persistent("C011"), DisplayForClass(Name = "Freigabe", ResourceType = typeof(Resources))]
		public int Freigabe {
			get { return freigabe; }
			set { SetPropertyValue("Freigabe", ref freigabe, value); }
		}

		


	}
}
