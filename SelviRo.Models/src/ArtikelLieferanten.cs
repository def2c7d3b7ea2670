/*
 * Maps one row of table T310 to an XPO persistent object, binding each property to a column from
 * C000 to C018 plus a binary column ts. Each writable property keeps its value in a private field
 * and writes through SetPropertyValue, so the session tracks the change for the next commit.
 * Display labels come from keys looked up in the Resources class. Members not declared here are
 * inherited from CompanyBaseMesokeyMesoyear.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models;

/// <summary>
/// Persistent("T310") binds the class to that table name, and the DisplayForClass name is used as
/// the label key in Resources.
/// </summary>
[DisplayForClass(Name = nameof(Models.ArtikelLieferanten), ResourceType = typeof(Resources))]
[Persistent("T310")]
public class ArtikelLieferanten:CompanyBaseMesokeyMesoyear
{

 /// <summary>
 /// Without an argument the object is created in XpoDefault.Session; pass a Session to the other
 /// constructor to place it in a specific session or unit of work.
 /// </summary>
 public ArtikelLieferanten():this(XpoDefault.Session){}
 public ArtikelLieferanten(Session session):base(session){}

 /// <summary>
 /// String fields start as null, and Size on the property sets the column length XPO uses, here 30
 /// characters for C007.
 /// </summary>
 private string prodartikelnr=null;
 [DisplayForClass(Name = nameof(Prodartikelnr), ResourceType=typeof(Resources)) ]
 [Persistent("C007")]
 [Size(30)]
 public string Prodartikelnr {
  get {return prodartikelnr;}
  // SetPropertyValue assigns the field and raises the change notification, which marks the object
  // modified; writing the field directly would skip that tracking.
  set {SetPropertyValue(nameof(Prodartikelnr),ref prodartikelnr,value);}
 }
 private string artikelnummer=null;
 [DisplayForClass(Name = nameof(Artikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C000")]
 [Size(51)]
 public string Artikelnummer {
  get {return artikelnummer;}
  set {SetPropertyValue(nameof(Artikelnummer),ref artikelnummer,value);}
 }
 /// <summary>
 /// Ts exposes the ts field read-only, and PersistentAlias lets criteria and sorting refer to Ts as
 /// if it were the ts column.
 /// </summary>
 [PersistentAlias(nameof(ts))]
 public byte[] Ts{get{ return ts;}}
 /// <summary>
 /// FetchOnly makes XPO read ts when the object loads but leave it out of inserts and updates, so
 /// it holds only what was last loaded, or null on a new object; IgnoreDataMember keeps the array
 /// out of DataContract serialization.
 /// </summary>
 [FetchOnly]
 [IgnoreDataMember]
 [Persistent("ts")]
 private byte[] ts=null;
 private string kontonummerlieferant=null;
 [DisplayForClass(Name = nameof(Kontonummerlieferant), ResourceType=typeof(Resources)) ]
 [Persistent("C001")]
 [Size(20)]
 public string Kontonummerlieferant {
  get {return kontonummerlieferant;}
  set {SetPropertyValue(nameof(Kontonummerlieferant),ref kontonummerlieferant,value);}
 }
 /// <summary>
 /// Integer fields default to 0, so an unset value is saved as 0 rather than NULL.
 /// </summary>
 private int preisliste=0;
 [DisplayForClass(Name = nameof(Preisliste), ResourceType=typeof(Resources)) ]
 [Persistent("C017")]
 public int Preisliste {
  get {return preisliste;}
  set {SetPropertyValue(nameof(Preisliste),ref preisliste,value);}
 }
 /// <summary>
 /// Size(1) gives column C009 a length of one character.
 /// </summary>
 private string lieferantenstatus=null;
 [DisplayForClass(Name = nameof(Lieferantenstatus), ResourceType=typeof(Resources)) ]
 [Persistent("C009")]
 [Size(1)]
 public string Lieferantenstatus {
  get {return lieferantenstatus;}
  set {SetPropertyValue(nameof(Lieferantenstatus),ref lieferantenstatus,value);}
 }
 private int fwcode=0;
 [DisplayForClass(Name = nameof(Fwcode), ResourceType=typeof(Resources)) ]
 [Persistent("C003")]
 public int Fwcode {
  get {return fwcode;}
  set {SetPropertyValue(nameof(Fwcode),ref fwcode,value);}
 }
 private string lieferantenartikelbezeichnung=null;
 [DisplayForClass(Name = nameof(Lieferantenartikelbezeichnung), ResourceType=typeof(Resources)) ]
 [Persistent("C008")]
 [Size(40)]
 public string Lieferantenartikelbezeichnung {
  get {return lieferantenartikelbezeichnung;}
  set {SetPropertyValue(nameof(Lieferantenartikelbezeichnung),ref lieferantenartikelbezeichnung,value);}
 }
 private int kundengruppennummer=0;
 [DisplayForClass(Name = nameof(Kundengruppennummer), ResourceType=typeof(Resources)) ]
 [Persistent("C015")]
 public int Kundengruppennummer {
  get {return kundengruppennummer;}
  set {SetPropertyValue(nameof(Kundengruppennummer),ref kundengruppennummer,value);}
 }
 private int wiederbeschaffungstage=0;
 [DisplayForClass(Name = nameof(Wiederbeschaffungstage), ResourceType=typeof(Resources)) ]
 [Persistent("C004")]
 public int Wiederbeschaffungstage {
  get {return wiederbeschaffungstage;}
  set {SetPropertyValue(nameof(Wiederbeschaffungstage),ref wiederbeschaffungstage,value);}
 }
 /// <summary>
 /// Being nullable, this date can be saved as NULL in C014 when no date is set.
 /// </summary>
 private DateTime? gueltigkeitsdatumbis=null;
 [DisplayForClass(Name = nameof(GueltigkeitsdatumBis), ResourceType=typeof(Resources)) ]
 [Persistent("C014")]
 public DateTime? GueltigkeitsdatumBis {
  get {return gueltigkeitsdatumbis;}
  set {SetPropertyValue(nameof(GueltigkeitsdatumBis),ref gueltigkeitsdatumbis,value);}
 }
 /// <summary>
 /// The property takes the name of its column C018, and its display key is that same name.
 /// </summary>
 private double c018=0;
 [DisplayForClass(Name = nameof(C018), ResourceType=typeof(Resources)) ]
 [Persistent("C018")]
 public double C018 {
  get {return c018;}
  set {SetPropertyValue(nameof(C018),ref c018,value);}
 }
 private string lieferantenartikelnummer=null;
 [DisplayForClass(Name = nameof(Lieferantenartikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C005")]
 [Size(30)]
 public string Lieferantenartikelnummer {
  get {return lieferantenartikelnummer;}
  set {SetPropertyValue(nameof(Lieferantenartikelnummer),ref lieferantenartikelnummer,value);}
 }
 /// <summary>
 /// Rabattproz2 maps to C012 and Rabattproz1 to C011, so columns are matched by their Persistent
 /// names, not by declaration order.
 /// </summary>
 private double rabattproz2=0;
 [DisplayForClass(Name = nameof(Rabattproz2), ResourceType=typeof(Resources)) ]
 [Persistent("C012")]
 public double Rabattproz2 {
  get {return rabattproz2;}
  set {SetPropertyValue(nameof(Rabattproz2),ref rabattproz2,value);}
 }
 private double rabattproz1=0;
 [DisplayForClass(Name = nameof(Rabattproz1), ResourceType=typeof(Resources)) ]
 [Persistent("C011")]
 public double Rabattproz1 {
  get {return rabattproz1;}
  set {SetPropertyValue(nameof(Rabattproz1),ref rabattproz1,value);}
 }
 private string personenkennzeichen=null;
 [DisplayForClass(Name = nameof(Personenkennzeichen), ResourceType=typeof(Resources)) ]
 [Persistent("C016")]
 [Size(1)]
 public string Personenkennzeichen {
  get {return personenkennzeichen;}
  set {SetPropertyValue(nameof(Personenkennzeichen),ref personenkennzeichen,value);}
 }
 private DateTime? gueltigkeitsdatumvon=null;
 [DisplayForClass(Name = nameof(GueltigkeitsdatumVon), ResourceType=typeof(Resources)) ]
 [Persistent("C013")]
 public DateTime? GueltigkeitsdatumVon {
  get {return gueltigkeitsdatumvon;}
  set {SetPropertyValue(nameof(GueltigkeitsdatumVon),ref gueltigkeitsdatumvon,value);}
 }
 private double ekpreis=0;
 /// <summary>
 /// The display key is the literal "EkPreis", which differs in case from the property name Ekpreis,
 /// so the Resources entry must be spelled EkPreis.
 /// </summary>
 [DisplayForClass(Name = "EkPreis", ResourceType=typeof(Resources)) ]
 [Persistent("C002")]
 public double Ekpreis {
  get {return ekpreis;}
  set {SetPropertyValue(nameof(Ekpreis),ref ekpreis,value);}
 }
 private int provisionscode=0;
 [DisplayForClass(Name = nameof(Provisionscode), ResourceType=typeof(Resources)) ]
 [Persistent("C010")]
 public int Provisionscode {
  get {return provisionscode;}
  set {SetPropertyValue(nameof(Provisionscode),ref provisionscode,value);}
 }
 /// <summary>
 /// Artikelnummer1 is a separate column (C006, 30 characters) from Artikelnummer (C000, 51
 /// characters).
 /// </summary>
 private string artikelnummer1=null;
 [DisplayForClass(Name = nameof(Artikelnummer1), ResourceType=typeof(Resources)) ]
 [Persistent("C006")]
 [Size(30)]
 public string Artikelnummer1 {
  get {return artikelnummer1;}
  set {SetPropertyValue(nameof(Artikelnummer1),ref artikelnummer1,value);}
 }

}
