/*
 * Immutable positional record carrying a file name, raw content bytes and optional document
 * metadata.
 */
using SelviRo.Business.Contracts.Parameter;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Schlagworte stays null when omitted rather than becoming an empty list.
/// </summary>
public record ErzeugeDokument(string Dateiname, byte[] Inhalt, int Benutzernummer = 8, int Formular = 0, List<SchlagwortWertParameter> Schlagworte = null);
