/*
 * Maps rows of the database object V164 to XPO objects that use the same column codes and property
 * names as ArtikelLagerwerte for the stock article number, the quantity, second-quantity and value
 * movements, and the date columns. Each property is a plain backing field with a change-notifying
 * setter. Unlike ArtikelLagerwerte, the class declares no derived balances, no article lookup, no
 * ts column and no SQL query, so any such figure has to be formed from these columns where it is
 * needed. Mesocomp and Mesoyear come from CompanyBaseZennelio as in ArtikelLagerwerte.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("V164")]
[DisplayForClass(Name = nameof(Resources.ArtikellagerwerteJahresview), ResourceType = typeof(Resources))]
public class ArtikellagerwerteJahresview : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session, as the parameterless constructor of ArtikelLagerwerte does.
    /// </summary>
    public ArtikellagerwerteJahresview() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// XPO needs this session-taking constructor to create instances for rows it loads from V164.
    /// </summary>
    public ArtikellagerwerteJahresview(Session session) : base(session)
    {
    }

    double mengezugang = 0;
    /// <summary>
    /// C008 is the same column ArtikelLagerwerte maps for MengeZugang; with no Lagerbestand alias
    /// here, a balance such as 100 - 30 - 20 = 50 must be computed from MengeZugang, MengeAbgang
    /// and MengeProduktion by whoever needs it.
    /// </summary>
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.MengeZugang), ResourceType = typeof(Resources))]
    public double MengeZugang
    {
        get { return mengezugang; }
        // SetPropertyValue updates the field and raises the change notification; every setter in
        // this class follows this pattern.
        set { SetPropertyValue(nameof(MengeZugang), ref mengezugang, value); }
    }
 
    DateTime? datumletztereingang = null;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzterEingang), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterEingang
    {
        get { return datumletztereingang; }
        set { SetPropertyValue(nameof(DatumLetzterEingang), ref datumletztereingang, value); }
    }
 
    /// <summary>
    /// Together with Menge2Zugang and Menge2Abgang this column gives the second-quantity balance
    /// that ArtikelLagerwerte exposes as LagerbestandMenge2, e.g. 40 - 10 - 5 = 35.
    /// </summary>
    double menge2produktion = 0;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Resources.Menge2Produktion), ResourceType = typeof(Resources))]
    public double Menge2Produktion
    {
        get { return menge2produktion; }
        set { SetPropertyValue(nameof(Menge2Produktion), ref menge2produktion, value); }
    }
 
    /// <summary>
    /// Pairs with WertZugang and WertProduktion to give the figure ArtikelLagerwerte exposes as
    /// Lagerwert, e.g. 1000 - 300 - 200 = 500.
    /// </summary>
    double wertabgang = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.WertAbgang), ResourceType = typeof(Resources))]
    public double WertAbgang
    {
        get { return wertabgang; }
        set { SetPropertyValue(nameof(WertAbgang), ref wertabgang, value); }
    }
 
    double mengeproduktion = 0;
    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.MengeProduktion), ResourceType = typeof(Resources))]
    public double MengeProduktion
    {
        get { return mengeproduktion; }
        set { SetPropertyValue(nameof(MengeProduktion), ref mengeproduktion, value); }
    }
 
    double mengeabgang = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.MengeAbgang), ResourceType = typeof(Resources))]
    public double MengeAbgang
    {
        get { return mengeabgang; }
        set { SetPropertyValue(nameof(MengeAbgang), ref mengeabgang, value); }
    }
 
    /// <summary>
    /// Nullable like the other date columns, so a NULL in C022 stays null instead of becoming
    /// DateTime.MinValue.
    /// </summary>
    DateTime? datumletzterausgang = null;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzterAusgang), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterAusgang
    {
        get { return datumletzterausgang; }
        set { SetPropertyValue(nameof(DatumLetzterAusgang), ref datumletzterausgang, value); }
    }
 
    double wertproduktion = 0;
    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.WertProduktion), ResourceType = typeof(Resources))]
    public double WertProduktion
    {
        get { return wertproduktion; }
        set { SetPropertyValue(nameof(WertProduktion), ref wertproduktion, value); }
    }
 
    /// <summary>
    /// C162 and C163 are not part of any balance formula in either class; they are carried only as
    /// plain values.
    /// </summary>
    double mengekommissioniert = 0;
    [Persistent("C162")]
    [DisplayForClass(Name = nameof(Resources.MengeKommissioniert), ResourceType = typeof(Resources))]
    public double MengeKommissioniert
    {
        get { return mengekommissioniert; }
        set { SetPropertyValue(nameof(MengeKommissioniert), ref mengekommissioniert, value); }
    }
 
    double gewaehrterabatte = 0;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.GewaehrteRabatte), ResourceType = typeof(Resources))]
    public double GewaehrteRabatte
    {
        get { return gewaehrterabatte; }
        set { SetPropertyValue(nameof(GewaehrteRabatte), ref gewaehrterabatte, value); }
    }
 
    /// <summary>
    /// C180 and C181 are mapped the same way as in ArtikelLagerwerte, and nothing in this class
    /// combines them with the movement columns.
    /// </summary>
    double verflagerortmenge2 = 0;
    [Persistent("C181")]
    [DisplayForClass(Name = nameof(Resources.VerfLagerortmenge2), ResourceType = typeof(Resources))]
    public double VerfLagerortmenge2
    {
        get { return verflagerortmenge2; }
        set { SetPropertyValue(nameof(VerfLagerortmenge2), ref verflagerortmenge2, value); }
    }
 
    double rohertragjahr = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.RohertragJahr), ResourceType = typeof(Resources))]
    public double RohertragJahr
    {
        get { return rohertragjahr; }
        set { SetPropertyValue(nameof(RohertragJahr), ref rohertragjahr, value); }
    }
 
    DateTime? datumletzteproduktion = null;
    [Persistent("C170")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzteProduktion), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzteProduktion
    {
        get { return datumletzteproduktion; }
        set { SetPropertyValue(nameof(DatumLetzteProduktion), ref datumletzteproduktion, value); }
    }
 
    double wertzugang = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.WertZugang), ResourceType = typeof(Resources))]
    public double WertZugang
    {
        get { return wertzugang; }
        set { SetPropertyValue(nameof(WertZugang), ref wertzugang, value); }
    }
 
    double menge2kommissioniert = 0;
    [Persistent("C163")]
    [DisplayForClass(Name = nameof(Resources.Menge2Kommissioniert), ResourceType = typeof(Resources))]
    public double Menge2Kommissioniert
    {
        get { return menge2kommissioniert; }
        set { SetPropertyValue(nameof(Menge2Kommissioniert), ref menge2kommissioniert, value); }
    }
 
    double menge2zugang = 0;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Resources.Menge2Zugang), ResourceType = typeof(Resources))]
    public double Menge2Zugang
    {
        get { return menge2zugang; }
        set { SetPropertyValue(nameof(Menge2Zugang), ref menge2zugang, value); }
    }
 
    double umsatzjahr = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.UmsatzJahr), ResourceType = typeof(Resources))]
    public double UmsatzJahr
    {
        get { return umsatzjahr; }
        set { SetPropertyValue(nameof(UmsatzJahr), ref umsatzjahr, value); }
    }
 
    double verflagerortmenge = 0;
    [Persistent("C180")]
    [DisplayForClass(Name = nameof(Resources.VerfLagerortmenge), ResourceType = typeof(Resources))]
    public double VerfLagerortmenge
    {
        get { return verflagerortmenge; }
        set { SetPropertyValue(nameof(VerfLagerortmenge), ref verflagerortmenge, value); }
    }
 
    double bezugskosten = 0;
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Resources.Bezugskosten), ResourceType = typeof(Resources))]
    public double Bezugskosten
    {
        get { return bezugskosten; }
        set { SetPropertyValue(nameof(Bezugskosten), ref bezugskosten, value); }
    }
 
    /// <summary>
    /// Limited to 30 characters by Size, matching the C015 mapping in ArtikelLagerwerte; here it
    /// has no ArtikelStammdatei navigation attached.
    /// </summary>
    string lagerartikelnummer = null;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Lagerartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Lagerartikelnummer
    {
        get { return lagerartikelnummer; }
        set { SetPropertyValue(nameof(Lagerartikelnummer), ref lagerartikelnummer, value); }
    }
 
    double menge2abgang = 0;
    [Persistent("C119")]
    [DisplayForClass(Name = nameof(Resources.Menge2Abgang), ResourceType = typeof(Resources))]
    public double Menge2Abgang
    {
        get { return menge2abgang; }
        set { SetPropertyValue(nameof(Menge2Abgang), ref menge2abgang, value); }
    }
 
    /// <summary>
    /// Einstandspreis and Bezugskosten are separate plain columns; nothing in this class combines
    /// them with each other or with the quantities.
    /// </summary>
    double einstandspreis = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.Einstandspreis), ResourceType = typeof(Resources))]
    public double Einstandspreis
    {
        get { return einstandspreis; }
        set { SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value); }
    }
}
