using DevExpress.Xpo;

namespace SelviRo;

/// <summary>
/// UnitOfWork auf der Mandantendatenbank eines Mandanten, mit Mandant und Wirtschaftsjahr.
/// </summary>
public class MesoDataUnitOfWork : DataUnitOfWork
{
    /// <summary>
    /// Wirtschaftsjahr ist das aktuelle des Mandanten (höchstes Mandantenstamm.Mesoyear).
    /// </summary>
    public MesoDataUnitOfWork(IDataLayer dataLayer, string companyNr) : base(dataLayer)
    {
        CompanyNr = companyNr;
        MesoYear = AlvotiaYearCache.ErmittleMesoyear(dataLayer, companyNr);
    }

    /// <summary>
    /// Mandant und Wirtschaftsjahr der Objektschicht; ignoriert sie das Wirtschaftsjahr, ist MesoYear 0.
    /// </summary>
    public MesoDataUnitOfWork(MesoObjectLayer objectLayer) : base(objectLayer)
    {
        CompanyNr = objectLayer.CompanyNr;
        MesoYear = objectLayer.MesoYearIgnore ? 0 : objectLayer.MesoYear;
    }

    public string CompanyNr { get; }

    public int MesoYear { get; }

    public int AlvotiaYear => MesoYear;
}

/// <summary>
/// <see cref="MesoDataUnitOfWork"/> unter dem Namen, den ein Teil der Aufrufer verwendet.
/// </summary>
public class AlvotiaDataUnitOfWork(MesoObjectLayer objectLayer) : MesoDataUnitOfWork(objectLayer);
