namespace SelviRo.Business.Contracts.Data;

/// <summary>Woher Kostenstelle oder Kostenträger eines Dokuments stammen.</summary>
public enum KostenrechnungHerkunft
{
    Keine = 0,
    Belegart = 1,
    Sachkonto = 2,
    Personenkonto = 3,
}
