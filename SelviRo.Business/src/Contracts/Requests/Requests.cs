/*
 * Defines immutable request records that carry parameters into business operations: importing an
 * article graphic, exporting workflow cases through a template, and importing data from a field
 * list through a template. The two template records derive from shared template base records. They
 * forward only some of their constructor arguments to those bases and fill the rest with fixed
 * values.
 */
using System;
using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;
using WinLineServerClient.Enums;

namespace SelviRo.Business.Contracts.Requests
{
    /// <summary>
    /// Only the first four values are required; the two flags default to false and Mesoyear to null
    /// when callers omit them.
    /// </summary>
    public sealed record ImportiereArtikelGrafikParameter(
        string Mandant,
        string Artikelnummer,
        string Dateiname,
        byte[] Daten,
        bool Ueberschreiben = false,
        bool NurPruefen = false,
        int? Mesoyear = null);

    /// <summary>
    /// The template type passed to the base is fixed to EingabeWorkflowFaelle, so callers choose
    /// only Mesocomp and the template number for it; the defaults select every status and workflow
    /// type with no date or key filters.
    /// </summary>
    public record ExportiereFaelleMitVorlageParameter(
        int Workflownummer = 0,
        string Mesocomp = "",
        FallStatusSelektionEnum StatusSelektion = FallStatusSelektionEnum.Alle,
        WorkflowTypSelektionEnum WorkflowTypSelektion = WorkflowTypSelektionEnum.Alle,
        int Vorlagennummer = 0,
        DateTime? VonDatum = null,
        DateTime? BisDatum = null,
        string Kontonummer = null,
        string Artikelnummer = null,
        string Projektnummer = null,
        string Benutzer = null,
        string DelegiertAnBenutzer = null,
        string DelegiertBenutzergruppe = null) : ExportiereDatenMitVorlageParameter(Mesocomp,
                                                                                    TELLAREXTemplateTypeEnumeration.EingabeWorkflowFaelle,
                                                                                    Vorlagennummer)
    {
        /// <summary>
        /// Each property is declared explicitly and initialised from the constructor parameter of
        /// the same name, which replaces the generated property while keeping it init-only.
        /// </summary>
        public int Workflownummer { get; init; } = Workflownummer;

        public FallStatusSelektionEnum StatusSelektion { get; init; } = StatusSelektion;

        public WorkflowTypSelektionEnum WorkflowTypSelektion { get; init; } = WorkflowTypSelektion;

        public DateTime? VonDatum { get; init; } = VonDatum;

        public DateTime? BisDatum { get; init; } = BisDatum;

        public string Kontonummer { get; init; } = Kontonummer;

        public string Artikelnummer { get; init; } = Artikelnummer;

        public string Projektnummer { get; init; } = Projektnummer;

        public string Benutzer { get; init; } = Benutzer;

        public string DelegiertAnBenutzer { get; init; } = DelegiertAnBenutzer;

        public string DelegiertBenutzergruppe { get; init; } = DelegiertBenutzergruppe;
    }

    /// <summary>
    /// The base receives String.Empty twice and false for three of its positional values, so
    /// callers supply only Mesocomp, template type, template number, target action and import id;
    /// the target action defaults to neuMitAdis.
    /// </summary>
    public record ImportiereDatenAnhandFeldListeParameter(
        string Mesocomp = "",
        TELLAREXTemplateTypeEnumeration VorlagenTyp = TELLAREXTemplateTypeEnumeration.Undefiniert,
        int Vorlagennummer = 0,
        List<VorlageFeldwert> Feldliste = null,
        ActionCodeEnum ZielAktionBeiTransaktionen = ActionCodeEnum.neuMitAdis,
        string OptionaleImportIdBeiTransaktionen = "") : ImportiereDatenMitVorlageParameter(Mesocomp,
                                                                                            VorlagenTyp,
                                                                                            Vorlagennummer,
                                                                                            String.Empty,
                                                                                            false,
                                                                                            String.Empty,
                                                                                            ZielAktionBeiTransaktionen,
                                                                                            OptionaleImportIdBeiTransaktionen)
    {
        /// <summary>
        /// Stays null unless a list is passed to the constructor or set by an initializer.
        /// </summary>
        public List<VorlageFeldwert> Feldliste { get; init; } = Feldliste;
    }
}
