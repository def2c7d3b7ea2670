/*
 * Maps table T335 to an XPO persistent object with 36 columns, C000 through C035, plus the ts
 * column. The codes group by role. C000 to C005 hold Nummer, Schema, Ebene, Bezeichnung,
 * NummerDerVorstufe and Kurzcode. C006 and C007 hold the doubles Flaeche and Volumen, and C008 and
 * C009 hold the EanCode and Rfid strings. Ten Lagerfunktion integers fill C010 to C019 and six
 * Sort integers fill C020 to C025. MaxGewicht through MaxStueck occupy C026 to C029, and the
 * remaining integers and strings run up to C035. Every setter passes through SetPropertyValue so
 * XPO tracks it, while ts is load-only and exposed through the getter-only Ts.
 */
namespace SelviRo.Models;

using DevExpress.Xpo;
using global::SelviRo.Models.Attributes;
using global::SelviRo.Models.Base;
using global::SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

/// <summary>
/// The Persistent attribute binds the class to table T335 regardless of the class name. The caption
/// key LagerorteStamm is resolved from Resources.
/// </summary>
[Persistent("T335"), IsBaseYearRelevantTable]
[DisplayForClass(Name=nameof(Resources.LagerorteStamm), ResourceType = typeof(Resources))]
public class LagerorteStamm : CompanyBaseZennelio
{
    /// <summary>
    /// Attaches the object to XpoDefault.Session. Use the session overload when the object must be
    /// saved with a specific session.
    /// </summary>
    public LagerorteStamm() : this(XpoDefault.Session) { }
	
	public LagerorteStamm(Session session) : base(session) { }
	/// <summary>
	/// Double fields start at 0, so an unset limit such as MaxLaenge or MaxGewicht reads as 0. This
	/// class gives 0 no special meaning.
	/// </summary>
	private double maxlaenge=0;
	private int nummerdervorstufe=0;
	private double volumen=0;
	private int lagerfunktion5=0;
	private string guideigenschaft=null;
	private int lagerfunktion9=0;
	private int beimverflagerstandberuecksichtigen=0;
	private double maxgewicht=0;
	private int eigenschaften=0;
	private string bezeichnung=null;
	private int lagerfunktion2=0;
	private double maxbreite=0;
	private string kontonummer=null;
	private int lagerfunktion7=0;
	private int lagerfunktion1=0;
	private int sort6=0;
	private int lagerfunktion10=0;
	private double maxstueck=0;
	private int lagerfunktion8=0;
	private int schema=0;
	private string rfid=null;
	private double flaeche=0;
	private int ebene=0;
	private int prioritaet=0;
	private int lagerfunktion4=0;
	/// <summary>
	/// XPO loads ts with the row but, because of FetchOnly, excludes it from inserts and updates.
	/// IgnoreDataMember keeps it out of data-contract serialization.
	/// </summary>
	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember]
	private byte[] ts=null;
	private int kontaktenummer=0;
	private int lagerfunktion6=0;
	private int nummer=0;
	private int lagerfunktion3=0;
	private string kurzcode=null;
	private string eancode=null;
	private int sort1=0;
	private int sort5=0;
	private int sort4=0;
	private int sort2=0;
	private int sort3=0;
	/// <summary>
	/// The four Max values are contiguous in the table even though they are declared apart:
	/// MaxGewicht is C026, MaxBreite C027, MaxLaenge C028 and MaxStueck C029.
	/// </summary>
	[Persistent("C028")]
	[DisplayForClass(Name=nameof(Resources.MaxLaenge), ResourceType = typeof(Resources))]
	public double MaxLaenge
	{
		get => this.maxlaenge;
		set => this.SetPropertyValue(nameof(MaxLaenge), ref this.maxlaenge, value);
	}
	[Persistent("C004")]
	[DisplayForClass(Name=nameof(Resources.NummerDerVorstufe), ResourceType = typeof(Resources))]
	public int NummerDerVorstufe
	{
		get => this.nummerdervorstufe;
		set => this.SetPropertyValue(nameof(NummerDerVorstufe), ref this.nummerdervorstufe, value);
	}
	[Persistent("C007")]
	[DisplayForClass(Name=nameof(Resources.Volumen), ResourceType = typeof(Resources))]
	public double Volumen
	{
		get => this.volumen;
		set => this.SetPropertyValue(nameof(Volumen), ref this.volumen, value);
	}
	/// <summary>
	/// Lagerfunktion n is stored in column C(009+n). For example, Lagerfunktion5 is C014 and
	/// Lagerfunktion10 is C019. Keep this step when adding or moving one of them.
	/// </summary>
	[Persistent("C014")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion5), ResourceType = typeof(Resources))]
	public int Lagerfunktion5
	{
		get => this.lagerfunktion5;
		set => this.SetPropertyValue(nameof(Lagerfunktion5), ref this.lagerfunktion5, value);
	}
	/// <summary>
	/// The caption is given as the literal key "Guideigenschaft" instead of through nameof, so the
	/// compiler does not confirm that the key exists in Resources. Despite the name, the value is a
	/// plain string of up to 50 characters in C035, the highest column code.
	/// </summary>
	[Persistent("C035")]
	[DisplayForClass(Name="Guideigenschaft", ResourceType = typeof(Resources))]
	[Size(50)]
	public string GuidEigenschaft
	{
		get => this.guideigenschaft;
		set => this.SetPropertyValue(nameof(GuidEigenschaft), ref this.guideigenschaft, value);
	}
	[Persistent("C018")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion9), ResourceType = typeof(Resources))]
	public int Lagerfunktion9
	{
		get => this.lagerfunktion9;
		set => this.SetPropertyValue(nameof(Lagerfunktion9), ref this.lagerfunktion9, value);
	}
	/// <summary>
	/// An integer in C031 that no code in this class reads or combines with the stock-related
	/// fields.
	/// </summary>
	[Persistent("C031")]
	[DisplayForClass(Name=nameof(Resources.BeimVerfLagerstandBeruecksichtigen), ResourceType = typeof(Resources))]
	public int BeimVerfLagerstandBeruecksichtigen
	{
		get => this.beimverflagerstandberuecksichtigen;
		set => this.SetPropertyValue(nameof(BeimVerfLagerstandBeruecksichtigen), ref this.beimverflagerstandberuecksichtigen, value);
	}
	[Persistent("C026")]
	[DisplayForClass(Name=nameof(Resources.MaxGewicht), ResourceType = typeof(Resources))]
	public double MaxGewicht
	{
		get => this.maxgewicht;
		set => this.SetPropertyValue(nameof(MaxGewicht), ref this.maxgewicht, value);
	}
	[Persistent("C030")]
	[DisplayForClass(Name=nameof(Resources.Eigenschaften), ResourceType = typeof(Resources))]
	public int Eigenschaften
	{
		get => this.eigenschaften;
		set => this.SetPropertyValue(nameof(Eigenschaften), ref this.eigenschaften, value);
	}
	[Persistent("C003")]
	[DisplayForClass(Name=nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Bezeichnung
	{
		get => this.bezeichnung;
		set => this.SetPropertyValue(nameof(Bezeichnung), ref this.bezeichnung, value);
	}
	[Persistent("C011")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion2), ResourceType = typeof(Resources))]
	public int Lagerfunktion2
	{
		get => this.lagerfunktion2;
		set => this.SetPropertyValue(nameof(Lagerfunktion2), ref this.lagerfunktion2, value);
	}
	[Persistent("C027")]
	[DisplayForClass(Name=nameof(Resources.MaxBreite), ResourceType = typeof(Resources))]
	public double MaxBreite
	{
		get => this.maxbreite;
		set => this.SetPropertyValue(nameof(MaxBreite), ref this.maxbreite, value);
	}
	/// <summary>
	/// Stored as text of up to 20 characters rather than as a number, so the value is kept exactly
	/// as assigned.
	/// </summary>
	[Persistent("C034")]
	[DisplayForClass(Name=nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Kontonummer
	{
		get => this.kontonummer;
		set => this.SetPropertyValue(nameof(Kontonummer), ref this.kontonummer, value);
	}
	[Persistent("C016")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion7), ResourceType = typeof(Resources))]
	public int Lagerfunktion7
	{
		get => this.lagerfunktion7;
		set => this.SetPropertyValue(nameof(Lagerfunktion7), ref this.lagerfunktion7, value);
	}
	[Persistent("C010")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion1), ResourceType = typeof(Resources))]
	public int Lagerfunktion1
	{
		get => this.lagerfunktion1;
		set => this.SetPropertyValue(nameof(Lagerfunktion1), ref this.lagerfunktion1, value);
	}
	/// <summary>
	/// Sort n is stored in column C(019+n). For example, Sort6 is C025 and Sort1 is C020.
	/// </summary>
	[Persistent("C025")]
	[DisplayForClass(Name=nameof(Resources.Sort6), ResourceType = typeof(Resources))]
	public int Sort6
	{
		get => this.sort6;
		set => this.SetPropertyValue(nameof(Sort6), ref this.sort6, value);
	}
	[Persistent("C019")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion10), ResourceType = typeof(Resources))]
	public int Lagerfunktion10
	{
		get => this.lagerfunktion10;
		set => this.SetPropertyValue(nameof(Lagerfunktion10), ref this.lagerfunktion10, value);
	}
	/// <summary>
	/// Unlike the integer fields, MaxStueck is a double, so fractional values are stored as given.
	/// </summary>
	[Persistent("C029")]
	[DisplayForClass(Name=nameof(Resources.MaxStueck), ResourceType = typeof(Resources))]
	public double MaxStueck
	{
		get => this.maxstueck;
		set => this.SetPropertyValue(nameof(MaxStueck), ref this.maxstueck, value);
	}
	[Persistent("C017")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion8), ResourceType = typeof(Resources))]
	public int Lagerfunktion8
	{
		get => this.lagerfunktion8;
		set => this.SetPropertyValue(nameof(Lagerfunktion8), ref this.lagerfunktion8, value);
	}
	[Persistent("C001")]
	[DisplayForClass(Name=nameof(Resources.Schema), ResourceType = typeof(Resources))]
	public int Schema
	{
		get => this.schema;
		set => this.SetPropertyValue(nameof(Schema), ref this.schema, value);
	}
	/// <summary>
	/// Rfid in C009 and EanCode in C008 both allow up to 128 characters, the widest string columns
	/// in this class.
	/// </summary>
	[Persistent("C009")]
	[DisplayForClass(Name=nameof(Resources.Rfid), ResourceType = typeof(Resources))]
	[Size(128)]
	public string Rfid
	{
		get => this.rfid;
		set => this.SetPropertyValue(nameof(Rfid), ref this.rfid, value);
	}
	[Persistent("C006")]
	[DisplayForClass(Name=nameof(Resources.Flaeche), ResourceType = typeof(Resources))]
	public double Flaeche
	{
		get => this.flaeche;
		set => this.SetPropertyValue(nameof(Flaeche), ref this.flaeche, value);
	}
	[Persistent("C002")]
	[DisplayForClass(Name=nameof(Resources.Ebene), ResourceType = typeof(Resources))]
	public int Ebene
	{
		get => this.ebene;
		set => this.SetPropertyValue(nameof(Ebene), ref this.ebene, value);
	}
	[Persistent("C032")]
	[DisplayForClass(Name=nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
	public int Prioritaet
	{
		get => this.prioritaet;
		set => this.SetPropertyValue(nameof(Prioritaet), ref this.prioritaet, value);
	}
	[Persistent("C013")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion4), ResourceType = typeof(Resources))]
	public int Lagerfunktion4
	{
		get => this.lagerfunktion4;
		set => this.SetPropertyValue(nameof(Lagerfunktion4), ref this.lagerfunktion4, value);
	}
	/// <summary>
	/// Read-only view of the ts field. With no setter, only a load from the database changes it.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]Ts
	{
		get => this.ts;
	}
	[Persistent("C033")]
	[DisplayForClass(Name=nameof(Resources.Kontaktenummer), ResourceType = typeof(Resources))]
	public int Kontaktenummer
	{
		get => this.kontaktenummer;
		set => this.SetPropertyValue(nameof(Kontaktenummer), ref this.kontaktenummer, value);
	}
	[Persistent("C015")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion6), ResourceType = typeof(Resources))]
	public int Lagerfunktion6
	{
		get => this.lagerfunktion6;
		set => this.SetPropertyValue(nameof(Lagerfunktion6), ref this.lagerfunktion6, value);
	}
	/// <summary>
	/// Nummer sits in C000. NummerDerVorstufe in C004 is a separate integer that this class never
	/// checks against Nummer.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name=nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	public int Nummer
	{
		get => this.nummer;
		set => this.SetPropertyValue(nameof(Nummer), ref this.nummer, value);
	}
	[Persistent("C012")]
	[DisplayForClass(Name=nameof(Resources.Lagerfunktion3), ResourceType = typeof(Resources))]
	public int Lagerfunktion3
	{
		get => this.lagerfunktion3;
		set => this.SetPropertyValue(nameof(Lagerfunktion3), ref this.lagerfunktion3, value);
	}
	/// <summary>
	/// Size(5) makes this the shortest string column in the class. Longer values are not cut here
	/// before assignment.
	/// </summary>
	[Persistent("C005")]
	[DisplayForClass(Name=nameof(Resources.KurzCode), ResourceType = typeof(Resources))]
	[Size(5)]
	public string Kurzcode
	{
		get => this.kurzcode;
		set => this.SetPropertyValue(nameof(Kurzcode), ref this.kurzcode, value);
	}
	[Persistent("C008")]
	[DisplayForClass(Name=nameof(Resources.EanCode), ResourceType = typeof(Resources))]
	[Size(128)]
	public string EanCode
	{
		get => this.eancode;
		set => this.SetPropertyValue(nameof(EanCode), ref this.eancode, value);
	}
	/// <summary>
	/// The Sort integers are declared in the order 6, 1, 5, 4, 2, 3, but their columns run C020 to
	/// C025 in ascending order of n.
	/// </summary>
	[Persistent("C020")]
	[DisplayForClass(Name=nameof(Resources.Sort1), ResourceType = typeof(Resources))]
	public int Sort1
	{
		get => this.sort1;
		set => this.SetPropertyValue(nameof(Sort1), ref this.sort1, value);
	}
	[Persistent("C024")]
	[DisplayForClass(Name=nameof(Resources.Sort5), ResourceType = typeof(Resources))]
	public int Sort5
	{
		get => this.sort5;
		set => this.SetPropertyValue(nameof(Sort5), ref this.sort5, value);
	}
	[Persistent("C023")]
	[DisplayForClass(Name=nameof(Resources.Sort4), ResourceType = typeof(Resources))]
	public int Sort4
	{
		get => this.sort4;
		set => this.SetPropertyValue(nameof(Sort4), ref this.sort4, value);
	}
	[Persistent("C021")]
	[DisplayForClass(Name=nameof(Resources.Sort2), ResourceType = typeof(Resources))]
	public int Sort2
	{
		get => this.sort2;
		set => this.SetPropertyValue(nameof(Sort2), ref this.sort2, value);
	}
	[Persistent("C022")]
	[DisplayForClass(Name=nameof(Resources.Sort3), ResourceType = typeof(Resources))]
	public int Sort3
	{
		get => this.sort3;
		set => this.SetPropertyValue(nameof(Sort3), ref this.sort3, value);
	}
}
