// -*- coding: utf-8 -*-
using SelviRo.Business.Fakt;
using SelviRo.Business.System.WinLineFilter;
using SelviRo.Models;
using Microsoft.Data.SqlClient;
using System.Text.Json;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Workflow-Business: Faelle und Fallaktionen.
    /// </summary>
    public partial class WorkflowBusiness : SystemBasis
    {
    }
}
