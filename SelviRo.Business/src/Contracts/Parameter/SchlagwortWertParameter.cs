namespace SelviRo.Business.Contracts.Parameter
{
    /// <summary>
    /// Parameter für das Setzen eines Schlagworts
    /// </summary>
    /// <param name="Schlagwort">Der Typ des Schlagworts</param>
    /// <param name="Wert">Der Wert des Schlagworts</param>
    public record SchlagwortWertParameter(int Schlagwort, string Wert);
}
