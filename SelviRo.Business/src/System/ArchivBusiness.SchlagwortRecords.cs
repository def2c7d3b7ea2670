using System;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text.Json;
using System.Web;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Docnet.Core;
using Docnet.Core.Models;
using FuzzySharp;
using FuzzySharp.SimilarityRatio;
using SelviRo.Business.Contracts.Documents;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Kommunikation;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Projekte;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Rollen;
using SelviRo.Business.Contracts.Workflows;
using SelviRo.Business.Kommunikation;
using SelviRo.Business.Services;
using SelviRo.Business.System;
using SelviRo.Business.Workflows;
using SelviRo.Data.Contracts.Archive;
using SelviRo.Data.Contracts.Metadaten;
using SelviRo.Data.Contracts.Vorlagen;
using SelviRo.Data.Kommunikation;
using SelviRo.Models.Archive;
using SelviRo.Models.Enums;
using SelviRo.Models.Kommunikation;
using SelviRo.Models.Metadaten;
using SelviRo.Models.PAK.SAP;
using SelviRo.Models.Vorlagen;
using Microsoft.Extensions.Logging;
using Anthropic;
using Anthropic.Models.Messages;
using System.Text.Json.Serialization;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using DevExpress.Xpo.Exceptions;
using WinLine.Lib;
using System.Xml.Serialization;
using UglyToad.PdfPig.Graphics;
using Microsoft.Extensions.DependencyInjection;
using WinLineServerClient;
using TesseractOCR.Renderers;
using UglyToad.PdfPig.Logging;

using Newtonsoft.Json;

namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
#if ALTE_FASSUNG // gebaut wird ListenKopf aus ArchivBusiness.KatalogeUndHierarchie.cs
        private sealed partial record ListenKopf(int Version, DateTime? Datum, string Mandant, string Datei, bool HatInhalt);
#endif

        /// <summary>
        /// Value equality covers the positional members and the fields below, so two keywords
        /// differing only in EigenschaftenId compare unequal.
        /// </summary>
        public record Schlagwort(int Schlagwortnummer, string Schlagwortbezeichnung, ArchiveTagDatatypeEnum SchlagwortTyp)
        {
            /// <summary>
            /// Computed once when the record is built; a with-expression copies this value and does
            /// not recompute it from a changed Schlagwortnummer. As a public field it also takes
            /// part in record equality.
            /// </summary>
            public int SchlagwortnummerIntern = ArchivSchlagwortNummer.ZuSpaltenwert(Schlagwortnummer);
            /// <summary>
            /// Stays 0 and EigenschaftsTyp stays null unless set in an object initializer; both are
            /// init-only.
            /// </summary>
            public int EigenschaftenId { get; init; } = 0;
            public MesoPropertyTypeEnum? EigenschaftsTyp { get; init; } = null;
        };

        /// <summary>
        /// The value is kept as text whatever SchlagwortTyp says.
        /// </summary>
        public record Schlagwortwert(string Wert, Schlagwort Schlagwort);

        public record ArchivformularMetadaten(string Titel, string WorkflowBezeichnung, int WorkflowNummer, int Berechtigungsprofil);

        /// <summary>
        /// Pairs a keyword with its per-form settings: required flag, default mode and value, and
        /// workflow target field.
        /// </summary>
        public record Archivformularschlagwort(Schlagwort Schlagwort, bool IstPflichtfeld, VorbelegungsModus VorbelegungsModus, string Beschreibung, string Vorbelegungswert, int WorkflowZielfeld);
        

        public partial record CrmFallParameter(WorkflowBusiness WorkflowBusiness, ErzeugeFall CrmFall, WebServiceParameter WebServiceParameter, bool WorkflownummerAusFormularErmitteln = true);
    }
}
