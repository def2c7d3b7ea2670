/*
 * Record naming an open list parameter, its question text and column type.
 */
namespace SelviRo.Business.System.WinLineFilter;

public sealed record WinLineListeOffenerParameter(string Name, string Frage, WinLineSpaltenTyp Typ);
