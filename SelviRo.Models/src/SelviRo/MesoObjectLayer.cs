using DevExpress.Xpo;
using SelviRo.Security;

namespace SelviRo;

/// <summary>
/// Objektschicht eines Mandanten: die Datenschicht seiner Mandantendatenbank mit Mandant und Wirtschaftsjahr.
/// <see cref="GetDataUnitOfWork"/> öffnet darauf je Aufruf eine neue UnitOfWork, die der Aufrufer freigibt.
/// </summary>
public class MesoObjectLayer : IObjectLayer
{
    private static readonly AsyncLocal<IAlvotiaSecurityContext?> ambientSecurityContext = new();
    private readonly bool ownsDataLayer;
    private int mesoYear;

    /// <param name="mesoYear">0 = aktuelles Wirtschaftsjahr des Mandanten (höchstes Mandantenstamm.Mesoyear).</param>
    /// <param name="ownsDataLayer">true: <see cref="Dispose"/> gibt auch die Datenschicht frei (nie bei Datenschichten aus dem Cache).</param>
    public MesoObjectLayer(IDataLayer dataLayer, string companyNr, int mesoYear = 0, bool ownsDataLayer = false)
    {
        DataLayer = dataLayer ?? throw new ArgumentNullException(nameof(dataLayer));
        CompanyNr = companyNr;
        this.mesoYear = mesoYear;
        this.ownsDataLayer = ownsDataLayer;
    }

    /// <summary>
    /// Sicherheitskontext des laufenden Aufrufs (async-lokal); null = keine Einschränkung.
    /// </summary>
    public static IAlvotiaSecurityContext? CurrentAmbientSecurityContext
    {
        get => ambientSecurityContext.Value;
        set => ambientSecurityContext.Value = value;
    }

    public IDataLayer DataLayer { get; }

    public string CompanyNr { get; }

    /// <summary>
    /// Wirtschaftsjahr der Schicht; war es 0, wird es beim ersten Zugriff über den <see cref="AlvotiaYearCache"/> ermittelt.
    /// </summary>
    public int MesoYear => mesoYear != 0 ? mesoYear : mesoYear = AlvotiaYearCache.ErmittleMesoyear(DataLayer, CompanyNr);

    public int AlvotiaYear => MesoYear;

    /// <summary>
    /// Gesetzt: UnitOfWorks dieser Schicht entstehen ohne Wirtschaftsjahr (MesoYear 0, Daten aller Jahre).
    /// </summary>
    public bool MesoYearIgnore { get; private set; }

    public void IgnoreMesoYear() => MesoYearIgnore = true;

    public void IgnoreAlvotiaYear() => IgnoreMesoYear();

    public void ResetIgnoreMesoyear() => MesoYearIgnore = false;

    public AlvotiaDataUnitOfWork GetDataUnitOfWork() => new(this);

    public void Dispose()
    {
        if (ownsDataLayer)
            DataLayer.Dispose();
    }
}

/// <summary>
/// <see cref="MesoObjectLayer"/> unter dem Namen, den ein Teil der Aufrufer verwendet.
/// </summary>
public class AlvotiaObjectLayer(IDataLayer dataLayer, string companyNr, int mesoYear = 0, bool ownsDataLayer = false)
    : MesoObjectLayer(dataLayer, companyNr, mesoYear, ownsDataLayer);
