/*
 * Maps one row of table T433 to an XPO object holding only a Nummer of up to 20 characters and a
 * Bezeichnung of up to 100, plus the read-only ts column. Setters go through SetPropertyValue so
 * XPO tracks changes. Here Nummer occupies C000, the column the sibling tables use for Key.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T433")]
[DisplayForClass(Name = nameof(Resources.KollektivvertragStamm), ResourceType = typeof(Resources))]
public class KollektivvertragStamm : CompanyBaseZennelio
{
    public KollektivvertragStamm() : this(XpoDefault.Session) { }
    public KollektivvertragStamm(Session session) : base(session) { }


	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	private string? nummer;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Nummer
	{
		get => nummer;
		set => SetPropertyValue(nameof(Nummer), ref nummer, value);
	}

	private string? bezeichnung;
	[Persistent("C001")]
	[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
	[Size(100)]
	public string? Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

}
