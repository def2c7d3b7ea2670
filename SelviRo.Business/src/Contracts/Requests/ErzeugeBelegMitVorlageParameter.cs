/*
 * Immutable record holding one request's arguments: the first three are required, and the others
 * default to empty strings, false or a null list.
 */
using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

public record ErzeugeBelegMitVorlageParameter(
    string Mesocomp,
    string Vorlage,
    string Kontonummer,
    string DatenAlsXml = "",
    bool DatenVomServerLaden = false,
    string DateiNameAmServer = "",
    bool LadeBelegDokument = false,
    List<ErzeugeDokument> Anhaenge = null
);
