/*
 * Maps one row of the XPO table T270 to a persistent object holding an amount, an account, a
 * period, a budget number and several integer and short text codes. Each public property reads its
 * private backing field and writes through SetPropertyValue, so XPO records the change until the
 * owning session commits it. The Persistent attribute on each property fixes its column, so
 * renaming a property leaves the stored column unchanged. The ts column is only read from the
 * database and is exposed through a read-only alias.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

[Persistent("T270")]
[DisplayForClass(Name = "FibuBudget", ResourceType = typeof(Ressources.Properties.Resources))]
public class FibuBudget: CompanyBaseMesokeyMesoyear 
{
    /// <summary>
    /// Without a session argument the object attaches to XpoDefault.Session; pass the session or
    /// unit of work that will save it, otherwise its changes are tracked in the default session
    /// instead.
    /// </summary>
    public FibuBudget() : this(XpoDefault.Session) { }
    #region Private Fields
	private double betrag;
	private int bwa1;
	private string bkz3;
	private int mesokeyoriginalzeile;
	private int bwa2;
	private string bkz2;
	private string konto;
	private int bwa3;
	private int budgetnummer;
	private string bkz1;
	private int periode;
	/// <summary>
	/// FetchOnly leaves ts out of the inserts and updates XPO issues, so its value is only what the
	/// database returns; IgnoreDataMember keeps it out of data contract serialization.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[IgnoreDataMember]
	byte[] ts;
	#endregion
	public FibuBudget(Session session) : base(session) 
	{ 
	}
	#region Private Methods
	#endregion
	#region Db Properties
	/// <summary>
	/// Betrag is a double, so amounts are binary floating point and sums or equality checks can
	/// differ by rounding from exact decimal figures.
	/// </summary>
	[Persistent("C007")]
		[DisplayForClass(Name = "Betrag", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public double Betrag {
		get => betrag;
		set => SetPropertyValue(nameof(Betrag), ref betrag, value);}
		
	[Persistent("C011")]
		[DisplayForClass(Name = "Bwa1", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Bwa1 {
		get => bwa1;
		set => SetPropertyValue(nameof(Bwa1), ref bwa1, value);}
		
	/// <summary>
	/// Size(9) sets the string column length XPO uses for the schema, the same length as Bkz1 and
	/// Bkz2; the setter itself only calls SetPropertyValue and checks no length.
	/// </summary>
	[Persistent("C010")]
		[DisplayForClass(Name = "Bkz3", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(9)]
	public string Bkz3 {
		get => bkz3;
		set => SetPropertyValue(nameof(Bkz3), ref bkz3, value);}
		
	[Persistent("C014")]
		[DisplayForClass(Name = "MesokeyOriginalzeile", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int MesokeyOriginalzeile {
		get => mesokeyoriginalzeile;
		set => SetPropertyValue(nameof(MesokeyOriginalzeile), ref mesokeyoriginalzeile, value);}
		
	[Persistent("C012")]
		[DisplayForClass(Name = "Bwa2", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Bwa2 {
		get => bwa2;
		set => SetPropertyValue(nameof(Bwa2), ref bwa2, value);}
		
	[Persistent("C009")]
		[DisplayForClass(Name = "Bkz2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(9)]
	public string Bkz2 {
		get => bkz2;
		set => SetPropertyValue(nameof(Bkz2), ref bkz2, value);}
		
	[Persistent("C001")]
		[DisplayForClass(Name = "Konto", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
	public string Konto {
		get => konto;
		set => SetPropertyValue(nameof(Konto), ref konto, value);}
		
	[Persistent("C013")]
		[DisplayForClass(Name = "Bwa3", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Bwa3 {
		get => bwa3;
		set => SetPropertyValue(nameof(Bwa3), ref bwa3, value);}
		
	[Persistent("C000")]
		[DisplayForClass(Name = "Budgetnummer", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int BudgetNummer {
		get => budgetnummer;
		set => SetPropertyValue(nameof(BudgetNummer), ref budgetnummer, value);}
		
	[Persistent("C008")]
		[DisplayForClass(Name = "Bkz1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(9)]
	public string Bkz1 {
		get => bkz1;
		set => SetPropertyValue(nameof(Bkz1), ref bkz1, value);}
		
	[Persistent("C004")]
		[DisplayForClass(Name = "Periode", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Periode {
		get => periode;
		set => SetPropertyValue(nameof(Periode), ref periode, value);}
		
	/// <summary>
	/// PersistentAlias makes Ts an expression over the persistent ts member, so XPO criteria and
	/// sorting can use it while the property itself has no setter.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;
	#endregion
}
