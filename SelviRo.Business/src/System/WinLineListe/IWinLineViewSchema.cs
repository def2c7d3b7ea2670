using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Spaltenmenge der Views, wie der Listenweg sie abfragt.
/// </summary>
internal interface IWinLineViewSchema
{
    bool SpalteExistiert(string view, int variable);

    WinLineSpaltenTyp? SpaltenTyp(string view, int variable);
}
