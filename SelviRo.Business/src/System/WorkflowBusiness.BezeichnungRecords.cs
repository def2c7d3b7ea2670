using DevExpress.Data.Filtering;
using SelviRo.Business.Abteilung;
using SelviRo.Business.Einkaufsbeleg;
using SelviRo.Business.Helpers;
using SelviRo.Business.ViewModel;
using SelviRo.Common;
using SelviRo.Common.Extensions;
using SelviRo.Models;
using SelviRo.Models.Abteilung;
using SelviRo.Models.Business;
using SelviRo.Models.Einkaufsbeleg;
using SelviRo.Models.Enum;
using SelviRo.Models.System;
using SelviRo.Models.ViewModel;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;

namespace SelviRo.Business.System;

public partial class WorkflowBusiness:SystemBasis
{
#if ALTE_FASSUNG // gebaut: FremdwaehrungSucheItem in WorkflowBusiness.SteuerungUndSuche.cs
    /// <summary>
    /// Same fields as FremdwaehrungBezeichnungItem, plus Wert in front.
    /// </summary>
    public record FremdwaehrungSucheItem(string Wert, string Fwcode, string Name, int Fwzeile);
#endif
    /// <summary>
    /// Positional record, so callers construct and deconstruct by parameter order. Swapping Name
    /// and Name2, both strings, would still compile but silently exchange the values.
    /// </summary>
    public record KontoBezeichnungItem(string Name, string Name2);
    /// <summary>
    /// Steuersatz is decimal so that tax rates keep exact decimal digits in calculations.
    /// </summary>
    public record SteuerBezeichnungItem(string Kurzbezeichnung, decimal Steuersatz, string Name, int Nummer);
    public record FremdwaehrungBezeichnungItem(string Fwcode, string Name, int Fwzeile);
    public record VertreterBezeichnungItem(string Name);
    public record KostenartenBezeichnungItem(string Name);

    public partial record BelegProBezeichnungenResult(
        Dictionary<string, KontoBezeichnungItem> Konten,
        Dictionary<string, SteuerBezeichnungItem> Steuern,
        Dictionary<string, FremdwaehrungBezeichnungItem> Fremdwaehrungen,
        Dictionary<string, VertreterBezeichnungItem> Vertreter,
        Dictionary<string, KostenartenBezeichnungItem> Kostenarten);
}
