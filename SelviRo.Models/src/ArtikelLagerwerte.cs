/*
 * Maps one row of table T030 to an XPO persistent object whose plain properties mirror columns of
 * quantities, second quantities, values and last-movement dates for a stock article number. On top
 * of these columns the class derives balances through PersistentAlias criteria evaluated in memory
 * with EvaluateAlias, and resolves the matching ArtikelStammdatei by key. It also runs a raw SQL
 * aggregate over table T014 for the same Mesocomp and article number, and VerfuegbarerBestand adds
 * that aggregate to the in-memory balance. The Artikel getter and Disposumme both return an empty
 * result while the object is loading, saving or invalidated, so they only give real values on a
 * fully loaded object attached to a session.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.Data.Filtering;
using SelviRo.Helper;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T030")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.ArtikelLagerwerte), ResourceType = typeof(Resources))]
public class ArtikelLagerwerte : CompanyBaseZennelio
{
    /// <summary>
    /// Caches the article record looked up by the Artikel getter; it is filled on the first
    /// successful access and reused afterwards.
    /// </summary>
    ArtikelStammdatei artikel;

    /// <summary>
    /// Binds to XpoDefault.Session, so objects created this way join the default session rather
    /// than one passed by the caller.
    /// </summary>
    public ArtikelLagerwerte() : this(XpoDefault.Session) { }

    public ArtikelLagerwerte(Session session) : base(session) { }
    
    double menge2kommissioniert = 0;
    [Persistent("C163")]
    [DisplayForClass(Name = nameof(Resources.Menge2Kommissioniert), ResourceType = typeof(Resources))]
    public double Menge2Kommissioniert
    {
        get { return menge2kommissioniert; }
        // SetPropertyValue stores the value and raises XPO's change notification, so the object is
        // marked modified and saved with the next commit; every other setter in the class follows
        // the same pattern.
        set { SetPropertyValue(nameof(Menge2Kommissioniert), ref menge2kommissioniert, value); }
    }
 
    double gewaehrterabatte = 0;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.GewaehrteRabatte), ResourceType = typeof(Resources))]
    public double GewaehrteRabatte
    {
        get { return gewaehrterabatte; }
        set { SetPropertyValue(nameof(GewaehrteRabatte), ref gewaehrterabatte, value); }
    }
 
    double wertabgang = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.WertAbgang), ResourceType = typeof(Resources))]
    public double WertAbgang
    {
        get { return wertabgang; }
        set { SetPropertyValue(nameof(WertAbgang), ref wertabgang, value); }
    }
 
    DateTime? datumletzteproduktion = null;
    [Persistent("C170")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzteProduktion), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzteProduktion
    {
        get { return datumletzteproduktion; }
        set { SetPropertyValue(nameof(DatumLetzteProduktion), ref datumletzteproduktion, value); }
    }
 
    double menge2abgang = 0;
    [Persistent("C119")]
    [DisplayForClass(Name = nameof(Resources.Menge2Abgang), ResourceType = typeof(Resources))]
    public double Menge2Abgang
    {
        get { return menge2abgang; }
        set { SetPropertyValue(nameof(Menge2Abgang), ref menge2abgang, value); }
    }
 
    double verflagerortmenge2 = 0;
    [Persistent("C181")]
    [DisplayForClass(Name = nameof(Resources.VerfLagerortmenge2), ResourceType = typeof(Resources))]
    public double VerfLagerortmenge2
    {
        get { return verflagerortmenge2; }
        set { SetPropertyValue(nameof(VerfLagerortmenge2), ref verflagerortmenge2, value); }
    }
 
    double umsatzjahr = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.UmsatzJahr), ResourceType = typeof(Resources))]
    public double UmsatzJahr
    {
        get { return umsatzjahr; }
        set { SetPropertyValue(nameof(UmsatzJahr), ref umsatzjahr, value); }
    }
 
    double mengeproduktion = 0;
    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.MengeProduktion), ResourceType = typeof(Resources))]
    public double MengeProduktion
    {
        get { return mengeproduktion; }
        set { SetPropertyValue(nameof(MengeProduktion), ref mengeproduktion, value); }
    }
 
    double wertproduktion = 0;
    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.WertProduktion), ResourceType = typeof(Resources))]
    public double WertProduktion
    {
        get { return wertproduktion; }
        set { SetPropertyValue(nameof(WertProduktion), ref wertproduktion, value); }
    }
 
    double bezugskosten = 0;
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Resources.Bezugskosten), ResourceType = typeof(Resources))]
    public double Bezugskosten
    {
        get { return bezugskosten; }
        set { SetPropertyValue(nameof(Bezugskosten), ref bezugskosten, value); }
    }
 
    double rohertragjahr = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.RohertragJahr), ResourceType = typeof(Resources))]
    public double RohertragJahr
    {
        get { return rohertragjahr; }
        set { SetPropertyValue(nameof(RohertragJahr), ref rohertragjahr, value); }
    }
 
    double mengezugang = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.MengeZugang), ResourceType = typeof(Resources))]
    public double MengeZugang
    {
        get { return mengezugang; }
        set { SetPropertyValue(nameof(MengeZugang), ref mengezugang, value); }
    }
 
    /// <summary>
    /// FetchOnly makes XPO read the ts column but never write it, and IgnoreDataMember keeps the
    /// raw bytes out of data contract serialization; Ts exposes the field read-only.
    /// </summary>
    [FetchOnly, Persistent("ts"), IgnoreDataMember]
    byte[]? ts = null;

    [PersistentAlias("ts")]
    public byte[]? Ts
    {
        get { return ts; }
    }

    double einstandspreis = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.Einstandspreis), ResourceType = typeof(Resources))]
    public double Einstandspreis
    {
        get { return einstandspreis; }
        set { SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value); }
    }
 
    double verflagerortmenge = 0;
    [Persistent("C180")]
    [DisplayForClass(Name = nameof(Resources.VerfLagerortmenge), ResourceType = typeof(Resources))]
    public double VerfLagerortmenge
    {
        get { return verflagerortmenge; }
        set { SetPropertyValue(nameof(VerfLagerortmenge), ref verflagerortmenge, value); }
    }
 
    double mengeabgang = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.MengeAbgang), ResourceType = typeof(Resources))]
    public double MengeAbgang
    {
        get { return mengeabgang; }
        set { SetPropertyValue(nameof(MengeAbgang), ref mengeabgang, value); }
    }
 
    double menge2zugang = 0;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Resources.Menge2Zugang), ResourceType = typeof(Resources))]
    public double Menge2Zugang
    {
        get { return menge2zugang; }
        set { SetPropertyValue(nameof(Menge2Zugang), ref menge2zugang, value); }
    }
 
    DateTime? datumletzterausgang = null;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzterAusgang), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterAusgang
    {
        get { return datumletzterausgang; }
        set { SetPropertyValue(nameof(DatumLetzterAusgang), ref datumletzterausgang, value); }
    }
 
    double wertzugang = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.WertZugang), ResourceType = typeof(Resources))]
    public double WertZugang
    {
        get { return wertzugang; }
        set { SetPropertyValue(nameof(WertZugang), ref wertzugang, value); }
    }
 
    double mengekommissioniert = 0;
    [Persistent("C162")]
    [DisplayForClass(Name = nameof(Resources.MengeKommissioniert), ResourceType = typeof(Resources))]
    public double MengeKommissioniert
    {
        get { return mengekommissioniert; }
        set { SetPropertyValue(nameof(MengeKommissioniert), ref mengekommissioniert, value); }
    }
 
    DateTime? datumletztereingang = null;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.DatumLetzterEingang), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterEingang
    {
        get { return datumletztereingang; }
        set { SetPropertyValue(nameof(DatumLetzterEingang), ref datumletztereingang, value); }
    }
 
    String lagerartikelnummer = null;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Lagerartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Lagerartikelnummer
    {
        get { return lagerartikelnummer; }
        set { SetPropertyValue(nameof(Lagerartikelnummer), ref lagerartikelnummer, value); }
    }
 
    double menge2produktion = 0;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Resources.Menge2Produktion), ResourceType = typeof(Resources))]
    public double Menge2Produktion
    {
        get { return menge2produktion; }
        set { SetPropertyValue(nameof(Menge2Produktion), ref menge2produktion, value); }
    }

    /// <summary>
    /// The alias lets XPO criteria resolve the single ArtikelStammdatei with the same article
    /// number, Mesocomp and Mesoyear, whereas the getter below fetches it by key from the session.
    /// </summary>
    [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Lagerartikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikel")]
    public ArtikelStammdatei? Artikel
    {
        get
        {
            // While XPO loads, saves or has invalidated the object, null is returned and nothing
            // is cached, so no lookup runs on half-set key fields.
            if (IsLoading || IsSaving || IsInvalidated)
                return null;

            // The ??= assignment runs the key lookup only while the cache is null, so a lookup
            // that returns null is repeated on the next access.
            return artikel ??= Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Lagerartikelnummer, Mesocomp, Mesoyear).Zennelio);
        }
    }

    /// <summary>
    /// EvaluateAlias computes the criterion in memory from the current property values, and the
    /// null fallback yields 0; e.g. MengeZugang 100, MengeAbgang 30 and MengeProduktion 20 give 50.
    /// </summary>
    [PersistentAlias("MengeZugang - MengeAbgang - MengeProduktion")]
    public double Lagerbestand => (double)(EvaluateAlias(nameof(Lagerbestand)) ?? default(double));
    
    /// <summary>
    /// Same formula as Lagerbestand over the second-quantity columns, e.g. 40 - 10 - 5 = 35.
    /// </summary>
    [PersistentAlias("Menge2Zugang - Menge2Abgang - Menge2Produktion")]
    public double LagerbestandMenge2 => (double)(EvaluateAlias(nameof(LagerbestandMenge2)) ?? default(double));

    /// <summary>
    /// Same subtraction over the value columns, e.g. WertZugang 1000, WertAbgang 300 and
    /// WertProduktion 200 give 500.
    /// </summary>
    [PersistentAlias("WertZugang - WertAbgang - WertProduktion")]
    public double Lagerwert => (double)(EvaluateAlias(nameof(Lagerwert)) ?? default(double));
    
    /// <summary>
    /// Aggregates T014 directly in SQL through the session, so the result reflects the stored rows
    /// and not uncommitted changes held in the session.
    /// </summary>
    public double Disposumme()
    {
        if (IsLoading || IsSaving || IsInvalidated)
            return default;

        // The CTE groups the matching T014 rows by C016 and sums C004 per group; the outer query
        // negates groups whose flag is '1', '4', '6' or '7' and adds all others, e.g. flag '0'
        // with 10 and flag '1' with 4 give 6, and ISNULL turns the no-rows case into 0.0.
        string disposummequery = @"WITH DispoSumme 
				AS (
				SELECT T014.C016 DispoFlag,SUM(T014.C004) Menge,SUM(T014.C034) Menge2 FROM dbo.T014 T014 WITH (NOLOCK) WHERE T014.MESOCOMP = @p0  AND ( T014.C000 = @p1 )GROUP BY T014.C016 )
				SELECT   ISNULL(SUM((   CASE DispoSumme.DispoFlag 
								WHEN N'0' THEN Menge
								WHEN N'1' THEN Menge * -1.0
								WHEN N'2' THEN Menge 
								WHEN N'3' THEN Menge 
								WHEN N'4' THEN Menge * -1.0
								WHEN N'5' THEN Menge 
								WHEN N'6' THEN Menge * -1.0
								WHEN N'7' THEN Menge * -1.0
								ELSE Menge
							END
						)), 0.0) AS VerfuegbarerBestand
				FROM DispoSumme";

        // The parameters bind @p0 to Mesocomp and @p1 to Lagerartikelnummer in that order;
        // Mesoyear is not part of the filter.
        return (double)Session.ExecuteScalar(disposummequery, new QueryParameterCollection(new OperandValue(Mesocomp), new OperandValue(Lagerartikelnummer)));
    }
    
    /// <summary>
    /// Adds the signed sum from Disposumme to the in-memory Lagerbestand, e.g. 50 plus 6 gives 56;
    /// while the object is loading, saving or invalidated Disposumme contributes 0, so the result
    /// equals Lagerbestand.
    /// </summary>
    public double VerfuegbarerBestand() { return Lagerbestand + Disposumme(); }
}
