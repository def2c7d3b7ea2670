/*
 * Maps table T027 to an XPO persistent object of article columns and adds two lookups that resolve
 * a related ArtikelStammdatei and Artikeluntergruppen. Plain properties keep their values in
 * private fields and write through SetPropertyValue. Each lookup has two paths: a PersistentAlias
 * join expression used when criteria refer to the property, and a getter that loads the related
 * object by a key built from its own number plus Mesocomp and Mesoyear, caching the result in a
 * field. The getters return null while the object is loading, saving or invalidated. The two
 * Ermittle properties forward to these lookups as non-persistent members whose setters do nothing.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T027") binds the class to that table name, and the DisplayForClass name is used as
/// the label key in Resources.
/// </summary>
[DisplayForClass(Name = nameof(Models.Artikelmatch), ResourceType=typeof(Resources)) ]
[IsBaseYearRelevantTable]
[Persistent("T027")]
public class Artikelmatch:CompanyBaseZennelioElsano
{

 /// <summary>
 /// Without an argument the object is created in XpoDefault.Session; the other constructor places
 /// it in a given session.
 /// </summary>
 public Artikelmatch():this(XpoDefault.Session){}
 public Artikelmatch(Session session):base(session){}

 /// <summary>
 /// Integer fields default to 0 and are saved as 0, not NULL, when never set.
 /// </summary>
 private int auspraegungsflag=0;
 [DisplayForClass(Name = nameof(Auspraegungsflag), ResourceType=typeof(Resources)) ]
 [Persistent("C014")]
 public int Auspraegungsflag {
  get {return auspraegungsflag;}
  set {SetPropertyValue(nameof(Auspraegungsflag),ref auspraegungsflag,value);}
 }
 /// <summary>
 /// Suchkriterium1 to 5 map to C201 through C205 and AnzeigeListe to C200, each 255 characters
 /// long; declaration order has no bearing on column order.
 /// </summary>
 private string suchkriterium5=null;
 [DisplayForClass(Name = nameof(Suchkriterium5), ResourceType=typeof(Resources)) ]
 [Persistent("C205")]
 [Size(255)]
 public string Suchkriterium5 {
  get {return suchkriterium5;}
  set {SetPropertyValue(nameof(Suchkriterium5),ref suchkriterium5,value);}
 }
 private int anzeigeimautosuggest=0;
 [DisplayForClass(Name = nameof(AnzeigeImAutosuggest), ResourceType=typeof(Resources)) ]
 [Persistent("C210")]
 public int AnzeigeImAutosuggest {
  get {return anzeigeimautosuggest;}
  set {SetPropertyValue(nameof(AnzeigeImAutosuggest),ref anzeigeimautosuggest,value);}
 }
 private int artikeltyp=0;
 [DisplayForClass(Name = nameof(Artikeltyp), ResourceType=typeof(Resources)) ]
 [Persistent("C079")]
 public int Artikeltyp {
  get {return artikeltyp;}
  set {SetPropertyValue(nameof(Artikeltyp),ref artikeltyp,value);}
 }
 private string artikelnummer=null;
 [DisplayForClass(Name = nameof(Artikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C002")]
 [Size(30)]
 public string Artikelnummer {
  get {return artikelnummer;}
  set {SetPropertyValue(nameof(Artikelnummer),ref artikelnummer,value);}
 }
 private string artikeluntergruppe=null;
 [DisplayForClass(Name = nameof(Artikeluntergruppe), ResourceType=typeof(Resources)) ]
 [Persistent("C078")]
 [Size(30)]
 public string Artikeluntergruppe {
  get {return artikeluntergruppe;}
  set {SetPropertyValue(nameof(Artikeluntergruppe),ref artikeluntergruppe,value);}
 }
 private string chargennummer=null;
 [DisplayForClass(Name = nameof(Chargennummer), ResourceType=typeof(Resources)) ]
 [Persistent("C068")]
 [Size(30)]
 public string Chargennummer {
  get {return chargennummer;}
  set {SetPropertyValue(nameof(Chargennummer),ref chargennummer,value);}
 }
 /// <summary>
 /// Inaktiv is a nullable date, so C038 holds NULL until a date is assigned.
 /// </summary>
 private DateTime? inaktiv=null;
 [DisplayForClass(Name = nameof(Inaktiv), ResourceType=typeof(Resources)) ]
 [Persistent("C038")]
 public DateTime? Inaktiv {
  get {return inaktiv;}
  set {SetPropertyValue(nameof(Inaktiv),ref inaktiv,value);}
 }
 /// <summary>
 /// Lagerstand1, Lagerstand2 and Lagerwert are doubles in C211, C212 and C213, each starting at 0.
 /// </summary>
 private double lagerstand1=0;
 [DisplayForClass(Name = nameof(Lagerstand1), ResourceType=typeof(Resources)) ]
 [Persistent("C211")]
 public double Lagerstand1 {
  get {return lagerstand1;}
  set {SetPropertyValue(nameof(Lagerstand1),ref lagerstand1,value);}
 }
 private string preisartikelnummer=null;
 [DisplayForClass(Name = nameof(Preisartikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C090")]
 [Size(30)]
 public string Preisartikelnummer {
  get {return preisartikelnummer;}
  set {SetPropertyValue(nameof(Preisartikelnummer),ref preisartikelnummer,value);}
 }
 private string suchkriterium2=null;
 [DisplayForClass(Name = nameof(Suchkriterium2), ResourceType=typeof(Resources)) ]
 [Persistent("C202")]
 [Size(255)]
 public string Suchkriterium2 {
  get {return suchkriterium2;}
  set {SetPropertyValue(nameof(Suchkriterium2),ref suchkriterium2,value);}
 }
 private string hauptartikelnummer=null;
 [DisplayForClass(Name = nameof(Hauptartikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C011")]
 [Size(30)]
 public string Hauptartikelnummer {
  get {return hauptartikelnummer;}
  set {SetPropertyValue(nameof(Hauptartikelnummer),ref hauptartikelnummer,value);}
 }
 private double lagerwert=0;
 [DisplayForClass(Name = nameof(Lagerwert), ResourceType=typeof(Resources)) ]
 [Persistent("C213")]
 public double Lagerwert {
  get {return lagerwert;}
  set {SetPropertyValue(nameof(Lagerwert),ref lagerwert,value);}
 }
 private double lagerstand2=0;
 [DisplayForClass(Name = nameof(Lagerstand2), ResourceType=typeof(Resources)) ]
 [Persistent("C212")]
 public double Lagerstand2 {
  get {return lagerstand2;}
  set {SetPropertyValue(nameof(Lagerstand2),ref lagerstand2,value);}
 }
 /// <summary>
 /// Ts is a read-only view of the ts field, and the alias lets criteria refer to it by that name.
 /// </summary>
 [PersistentAlias(nameof(ts))]
 public byte[] Ts{get{ return ts;}}
 /// <summary>
 /// FetchOnly makes XPO load ts but never write it, and IgnoreDataMember keeps it out of
 /// DataContract serialization.
 /// </summary>
 [FetchOnly]
 [IgnoreDataMember]
 [Persistent("ts")]
 private byte[] ts=null;
 private string suchkriterium3=null;
 [DisplayForClass(Name = nameof(Suchkriterium3), ResourceType=typeof(Resources)) ]
 [Persistent("C203")]
 [Size(255)]
 public string Suchkriterium3 {
  get {return suchkriterium3;}
  set {SetPropertyValue(nameof(Suchkriterium3),ref suchkriterium3,value);}
 }
 private int auspraegungstyp=0;
 [DisplayForClass(Name = nameof(Auspraegungstyp), ResourceType=typeof(Resources)) ]
 [Persistent("C177")]
 public int Auspraegungstyp {
  get {return auspraegungstyp;}
  set {SetPropertyValue(nameof(Auspraegungstyp),ref auspraegungstyp,value);}
 }
 private string textartikelnummer=null;
 [DisplayForClass(Name = nameof(Textartikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C092")]
 [Size(30)]
 public string Textartikelnummer {
  get {return textartikelnummer;}
  set {SetPropertyValue(nameof(Textartikelnummer),ref textartikelnummer,value);}
 }
 private int webartikel=0;
 [DisplayForClass(Name = nameof(Webartikel), ResourceType=typeof(Resources)) ]
 [Persistent("C100")]
 public int Webartikel {
  get {return webartikel;}
  set {SetPropertyValue(nameof(Webartikel),ref webartikel,value);}
 }
 private string suchkriterium1=null;
 [DisplayForClass(Name = nameof(Suchkriterium1), ResourceType=typeof(Resources)) ]
 [Persistent("C201")]
 [Size(255)]
 public string Suchkriterium1 {
  get {return suchkriterium1;}
  set {SetPropertyValue(nameof(Suchkriterium1),ref suchkriterium1,value);}
 }
 private string suchkriterium4=null;
 [DisplayForClass(Name = nameof(Suchkriterium4), ResourceType=typeof(Resources)) ]
 [Persistent("C204")]
 [Size(255)]
 public string Suchkriterium4 {
  get {return suchkriterium4;}
  set {SetPropertyValue(nameof(Suchkriterium4),ref suchkriterium4,value);}
 }
 private string anzeigeliste=null;
 [DisplayForClass(Name = nameof(AnzeigeListe), ResourceType=typeof(Resources)) ]
 [Persistent("C200")]
 [Size(255)]
 public string AnzeigeListe {
  get {return anzeigeliste;}
  set {SetPropertyValue(nameof(AnzeigeListe),ref anzeigeliste,value);}
 }
 private string bezeichnung=null;
 [DisplayForClass(Name = nameof(Bezeichnung), ResourceType=typeof(Resources)) ]
 [Persistent("C003")]
 [Size(255)]
 public string Bezeichnung {
  get {return bezeichnung;}
  set {SetPropertyValue(nameof(Bezeichnung),ref bezeichnung,value);}
 }
 private string lagerartikelnummer=null;
 [DisplayForClass(Name = nameof(Lagerartikelnummer), ResourceType=typeof(Resources)) ]
 [Persistent("C091")]
 [Size(30)]
 public string Lagerartikelnummer {
  get {return lagerartikelnummer;}
  set {SetPropertyValue(nameof(Lagerartikelnummer),ref lagerartikelnummer,value);}
 }
 
 /// <summary>
 /// In criteria this alias joins the ArtikelStammdatei rows whose Artikelnummer, Mesocomp and
 /// Mesoyear equal those of this object, with ^ referring to the outer Artikelmatch, and Single()
 /// yields the one match. The getter does not evaluate this expression; it loads by key built from
 /// the same three values.
 /// </summary>
 [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
 [DisplayName(nameof(Artikel))]
 public ArtikelStammdatei Artikel
 {
  // The condition is true when any of IsLoading, IsSaving or IsInvalidated is set. For example,
  // while the object is being loaded IsLoading is true, so the getter returns null without
  // querying the session.
  get {if(!(IsLoading==false&&IsSaving==false)||IsInvalidated){return null;}
   // On a read where artikel is still null, GetObjectByKey is called with the Zennelio key of
   // Artikelnummer, Mesocomp and Mesoyear. A found object stays cached and later reads skip the
   // lookup, while a null result leaves the field empty, so the next read queries again.
   if(artikel==null){artikel=Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikelnummer,Mesocomp,Mesoyear).Zennelio);}
   return artikel;}
 }
 /// <summary>
 /// Cache behind Artikel; only its getter fills it, and nothing in this class resets it.
 /// </summary>
 private ArtikelStammdatei artikel;
 /// <summary>
 /// Same two-path lookup for the subgroup, with the join matching Untergruppennummer against this
 /// object's Artikeluntergruppe value.
 /// </summary>
 [PersistentAlias("[<Artikeluntergruppen>][Untergruppennummer = ^.Artikeluntergruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
 [DisplayName(nameof(Artikeluntergruppe))]
 public Artikeluntergruppen ArtikeluntergruppeTabelle
 {
  get {if(!(IsLoading==false&&IsSaving==false)||IsInvalidated){return null;}
   // The key combines Artikeluntergruppe with Mesocomp and Mesoyear, and a found object is cached
   // in artikeluntergruppetabelle for later reads.
   if(artikeluntergruppetabelle==null){artikeluntergruppetabelle=Session.GetObjectByKey<Artikeluntergruppen>(new ZennelioValue(Artikeluntergruppe,Mesocomp,Mesoyear).Zennelio);}
   return artikeluntergruppetabelle;}
 }
 private Artikeluntergruppen artikeluntergruppetabelle;
 /// <summary>
 /// NonPersistent keeps ErmittleArtikel out of the table. Its getter returns Artikel, so it is null
 /// under the same conditions, and the empty setter discards any assigned value.
 /// </summary>
 [NonPersistent]
 public ArtikelStammdatei ErmittleArtikel
 {
  get{return Artikel;}
  set{}
 }
 /// <summary>
 /// Forwards to ArtikeluntergruppeTabelle in the same way, and assignments to it are ignored.
 /// </summary>
 [NonPersistent]
 public Artikeluntergruppen ErmittleArtikeluntergruppe
 {
  get{return ArtikeluntergruppeTabelle;}
  set{}
 }

}
