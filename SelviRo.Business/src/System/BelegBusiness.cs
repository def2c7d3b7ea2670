using System.Text.Json;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.System.Data;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Entity.EINKZEN;
using SelviRo.Services;
using WinLineServerClient;
using WinLineServerClient.Enums;
using WinLineServerClient.Exceptions;
using System.Xml;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Helper.Arbeitszeit;
using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Business.System.Api.Folgeaktionen;
using SelviRo.Business.System.Services;
using SelviRo.Models.Enums;
using SelviRo.Services.Mesofact;
using WinLine.Lib.Common;

namespace SelviRo.Business.System;

/// <summary>
/// Implementierungsklasse zur Erzeugung von Belegen im XPO-System.
/// Im Verlauf werden bei der Erzeugung eines Belegs alle beteiligten Parameter geprüft ggfs auch geschrieben,
/// anschließend der WinLine-Anwendung die XML-Daten zur Erzeugung des Belegs geliefert, das Ergebnis der 
/// Verarbeitung ausgewertet und geschrieben.
/// </summary>
public partial class BelegBusiness : SystemBasis
{
    private readonly ExImBusiness _exImBusiness;
    private readonly ArchivBusiness _archivBusiness;
    private readonly IArchivDatabaseService? _archivDb;

    /// <summary>Archiv-Session dieses Belegs: die des Archiv-Dienstes, sonst über
    /// <seealso cref="ArchivSessionHalter"/> bezogen.</summary>
    private ArchivSessionHalter? _archivSessionHalter;
    /// <summary>
    /// The archive service's session is used when present. Otherwise the holder is created once on
    /// first access and keeps a unit of work over the system data layer.
    /// </summary>
    private Session ArchivSession => _archivDb?.Session ?? (_archivSessionHalter ??= new ArchivSessionHalter(
        ArchivSessionHalter.AusProvider,
        () => new UnitOfWork(SystemUnitOfWork.DataLayer))).Hole();

    /// <summary>
    /// Fallback message for an invoice import that fails without a message of its own.
    /// </summary>
    private const string FesterSatzRechnung =
        "Der WinLine-Import hat keine Rechnung erzeugt.";

    /// <summary>
    /// All collaborators are optional here, and ArchivSession falls back to the holder when no
    /// archive service is passed.
    /// </summary>
    public BelegBusiness(ISystemDatabaseService db, ExImBusiness? exImBusiness = null,
        ArchivBusiness? archiveBusiness = null, IArchivDatabaseService? archivDb = null,
        ILogger<BelegBusiness>? logger = null) : base(db, logger)
    {
        _exImBusiness = exImBusiness;
        _archivBusiness = archiveBusiness;
        _archivDb = archivDb;
    }

    public BelegBusiness(SystemUnitOfWork mesoSystemSession, ExImBusiness? exImBusiness = null,
        ArchivBusiness? archiveBusiness = null, IArchivDatabaseService? archivDb = null,
        ILogger<BelegBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
        _exImBusiness = exImBusiness;
        _archivBusiness = archiveBusiness;
        _archivDb = archivDb;
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public BelegBusiness(SystemUnitOfWork mesoSystemSession, ILogger<BelegBusiness>? logger = null)
        : base(mesoSystemSession, logger)
    {
        // These constructors build their own ExIm and archive objects on the same unit of work and
        // never get an archive service, so ArchivSession always uses the holder.
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public BelegBusiness(IDataLayer mesoSystemDataLayer, ILogger<BelegBusiness>? logger = null)
        : base(mesoSystemDataLayer, logger)
    {
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public BelegBusiness(string serverName, int port, string databaseName, string userName, string password,
        bool threadsafe, ILogger<BelegBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    {
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

#if ALTE_FASSUNG // nicht gebaut: braucht Anfragefelder und Hilfen, die es nirgends gibt; nichts ruft sie auf
    /// <summary>
    /// Erzeugt einen Beleg. Erzeugt Inhalte anhand eines vorhandenen Belegs als Vorlage.
    /// </summary>
    /// <param name="belegParameter">Die für die Erzeugung verwendeten Parameter.</param>
    /// <param name="parameter">Die Parameter für den Zugriff auf den WinLine-Import.</param>
    /// <param name="importAction">Die vom Import-Aufruf durchzuführende Aktion.</param>
    /// <param name="pathToMesospool">Optional: Fester Pfad zum Mesospool/Service in Umgebungen, die die automatische Pfadermittlung nicht verwenden können (z.B. bei Ausführung in 32-Bit-Prozessen).</param>
    /// <param name="mesospoolserviceUrl">Optional: Fester Name des MesoSpool/Service-Aufrufs auf dem lokalen Rechner bei Aufruf aus 32-Bit-Prozess.</param>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitVorlage(
        ErzeugeBelegMitVorlageParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction = ActionCodeEnum.Erzeugen,
        string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        /* Vorlage für den Import-Aufruf prüfen */
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg, belegParameter.Vorlagenname, out VorlageMetadaten? template))
            throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.Beleg);

        // The template is looked up before ErzeugeBeleg validates the request. An unknown template
        // name therefore raises VorlageNichtVorhandenException even when other fields are invalid,
        // and ErzeugeBeleg loads the template a second time.
        return await ErzeugeBeleg(new ErzeugeBelegParameter()
        {
            Mesocomp = belegParameter.Mesocomp,
            User = belegParameter.User,
            Vorlagenname = belegParameter.Vorlagenname,
            Belegdatum = belegParameter.Belegdatum,
            Belegnummer = belegParameter.Belegnummer,
            Belegart = belegParameter.Belegart,
            Beleg = belegParameter.Beleg
        }, parameter, importAction, pathToMesospool, mesospoolserviceUrl);
    }
#endif

    /// <summary>
    /// Erzeugt einen Beleg anhand des übergebenen Parameters. Ist das Feld Belegschluessel leer wird der Schlüssel
    /// als neuer Schlüssel interpretiert, ist eine Belegnummer angegeben, ohne dass die Schlüsseler gesetzt wurde wird
    /// der Belegschlüssel als existierender Vorbeleg gesucht.
    /// ACHTUNG: Sind weder Belegschluessel noch Belegnummer gesetzt, muss die Vorlage ein solches Feld setzen!
    /// </summary>
    /// <param name="belegParameter">Die für die Erzeugung verwendeten Parameter.</param>
    /// <param name="parameter">Die Parameter für den Zugriff auf den WinLine-Import.</param>
    /// <param name="importAction">Die vom Import-Aufruf durchzuführende Aktion.</param>
    /// <param name="pathToMesospool">Optional: Fester Pfad zum Mesospool/Service in Umgebungen, die die automatische Pfadermittlung nicht verwenden können (z.B. bei Ausführung in 32-Bit-Prozessen).</param>
    /// <param name="mesospoolserviceUrl">Optional: Fester Name des MesoSpool/Service-Aufrufs auf dem lokalen Rechner bei Aufruf aus 32-Bit-Prozess.</param>
    public async Task<ErzeugterBeleg> ErzeugeBeleg(
        ErzeugeBelegParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction = ActionCodeEnum.Erzeugen,
        string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        // Validation runs before the template lookup, so a malformed request fails with a
        // validation exception and never reaches the database.
        ErzeugeBelegParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(belegParameter);

        /* XML aus der Vorlage mit den angegebenen Werten zusammenbauen */
        XmlDocument importDocument = BaueBelegImportXmlDokument(belegParameter, out _);

        /* Import starten, dabei ggf. lokale Font-Namen anpassen, falls in XML vorhanden */
        BelegImportHelper importHelper = new(parameter, pathToMesospool, mesospoolserviceUrl);
        // An entry under "Belegwert1" in the import result wins. Only when it is absent is the
        // trimmed key from the request returned, and an empty string when that key is null or
        // blank.
        Dictionary<string, ErzeugterBeleg>? importResult = await importHelper.ImportBelegAsync(importAction, importDocument);

        /* Wenn dem Client nichts spezielles geliefert wird, melde den neuen Belegschlüssel zurück */
        if (!importResult.TryGetValue("Belegwert1", out ErzeugterBeleg? beleg))
            beleg = new ErzeugterBeleg(BelegAnlageErgebnisRegeln.Getrimmt(belegParameter.Beleg.BelegKey?.ToString()) ?? string.Empty, null);
        return beleg;
    }

    /// <summary>
    /// Baut das Import-XML zum Beleg, ohne den Import zu starten.
    /// </summary>
    /// <exception cref="VorlageNichtVorhandenException">Die Vorlage ist dem Benutzer nicht zugänglich.</exception>
    public string BaueBelegImportXml(ErzeugeBelegParameter belegParameter)
    {
        ErzeugeBelegParameterValidator validationRules = new();
        validationRules.ValidateAndThrow(belegParameter);

        // The loaded template is not needed here, and only the serialized markup is returned.
        return BaueBelegImportXmlDokument(belegParameter, out _).InnerXml;
    }

    /// <summary>
    /// <see cref="BaueBelegImportXml"/> als Dokument, zusätzlich mit der geladenen Vorlage.
    /// </summary>
    private XmlDocument BaueBelegImportXmlDokument(ErzeugeBelegParameter belegParameter, out VorlageMetadaten template)
    {
        // The out value is only used after the throw below, so it is non-null from here on.
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg, belegParameter.Vorlagenname, out template!))
            throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.Beleg);

        // A template without XmlSampleDoc exists but is of the wrong kind. It raises
        // ArgumentException instead of VorlageNichtVorhandenException, so callers can tell the two
        // cases apart.
        if (template.XmlSampleDoc is null)
            throw new ArgumentException($"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");

        (List<VorlageFeldwert> belegfelder, List<List<VorlageFeldwert>> artikellisten) = KonvertiereBelegZuFeldliste(belegParameter.Beleg);
        XmlDocument document = BaueBelegFeldlistenXml(template, belegfelder, artikellisten);
        // Attributes are set after the field list is filled, using the stored template name rather
        // than the name from the request.
        AktualisiereXmlAttribute(document, belegParameter, template.Name);
        return document;
    }


#if ALTE_FASSUNG // gebaut wird ErzeugeMehrfachBelegeAsync in BelegBusiness.MehrfachbelegeUndEingangsrechnung.cs
    /// <summary>
    /// Erzeugt mehrere Belege. Erzeugt Inhalte anhand eines vorhandenen Belegs als Vorlage.
    /// </summary>
    /// <param name="belegParameter">Die für die Erzeugung verwendeten Parameter.</param>
    /// <param name="parameter">Die Parameter für den Zugriff auf den WinLine-Import.</param>
    /// <param name="importAction">Die vom Import-Aufruf durchzuführende Aktion.</param>
    /// <param name="pathToMesospool">Optional: Fester Pfad zum Mesospool/Service in Umgebungen, die die automatische Pfadermittlung nicht verwenden können (z.B. bei Ausführung in 32-Bit-Prozessen).</param>
    /// <param name="mesospoolserviceUrl">Optional: Fester Name des MesoSpool/Service-Aufrufs auf dem lokalen Rechner bei Aufruf aus 32-Bit-Prozess.</param>
    public async Task<ErzeugterMehrfachBeleg> ErzeugeMehrfachBelege(
        ErzeugeMehrfachBelegeParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction = ActionCodeEnum.Erzeugen,
        string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        ErzeugeMehrfachBelegeParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(belegParameter);

        /* Vorlage für das Import-Aufruf holen */
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg, belegParameter.Vorlagenname, out VorlageMetadaten? template)
            || template.Template is null || template.XmlSampleDoc is null)
            throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.Beleg);

        /* Für alle Belege der Belegliste zunächst eine XmlDocument-Instanz mit den jeweiligen Werten erstellen */
        List<XmlDocument> importDocuments = new(belegParameter.Belegliste.Count);
        // Every document is built before anything is imported. A template or field error in any
        // entry therefore aborts the whole batch with nothing sent. All entries share type, date,
        // number, client, user and template.
        foreach (Beleg beleg in belegParameter.Belegliste)
        {
            ErzeugeBelegParameter belegErzeugungsliste = new()
            {
                Belegart = belegParameter.Belegart,
                Belegdatum = belegParameter.Belegdatum,
                Belegnummer = belegParameter.Belegnummer,
                Beleg = beleg,
                Mesocomp = belegParameter.Mesocomp,
                User = belegParameter.User,
                Vorlagenname = belegParameter.Vorlagenname
            };
            /* Auch hier: XmlDocument-Instanz auf Basis der Vorlage (als Feldliste) mit den Werten des aktuellen Belegs erstellen */
            (List<VorlageFeldwert> belegfelder, List<List<VorlageFeldwert>> artikellisten) = KonvertiereBelegZuFeldliste(belegErzeugungsliste.Beleg);
            XmlDocument belegDocument = BaueBelegFeldlistenXml(template, belegfelder, artikellisten);
            AktualisiereXmlAttribute(belegDocument, belegErzeugungsliste, template.Name);
            importDocuments.Add(belegDocument);
        }

        /* Import starten, dabei ggf. lokale Font-Namen anpassen, falls in XML vorhanden */
        BelegImportHelper importHelper = new(parameter, pathToMesospool, mesospoolserviceUrl);
        // One import call carries all documents.
        Dictionary<string, ErzeugterMehrfachBeleg>? importResult = await importHelper.ImportBelegeAsync(importAction, importDocuments);

        /* Wenn dem Client nichts spezielles geliefert wird, melde die neuen Belegschlüssel zurück */
        if (!importResult.TryGetValue("Belegwert1", out ErzeugterMehrfachBeleg? belege))
            belege = new ErzeugterMehrfachBeleg(belegParameter.Belegliste.Select(b => BelegAnlageErgebnisRegeln.Getrimmt(b.Belegschluessel) ?? string.Empty));
        // The fallback keys keep the order of Belegliste, with an empty string for each entry
        // without a key.
        return belege;
    }
#endif

    /// <summary>
    /// Erzeugt einen Beleg anhand einer Vorlage und den vom Client gelieferten Feldern.
    /// Ist das Feld Belegschluessel leer wird der Schlüssel als neuer Schlüssel interpretiert, ist eine Belegnummer angegeben, ohne dass die Schlüssel gesetzt wurde wird
    /// der Belegschlüssel als existierender Vorbeleg gesucht.
    /// ACHTUNG: Sind weder Belegschluessel noch Belegnummer gesetzt, muss die Vorlage ein solches Feld setzen!
    /// </summary>
    /// <param name="belegParameter">Die für die Erzeugung verwendeten Parameter.</param>
    /// <param name="parameter">Die Parameter für den Zugriff auf den WinLine-Import.</param>
    /// <param name="importAction">Die vom Import-Aufruf durchzuführende Aktion.</param>
    /// <param name="pathToMesospool">Optional: Fester Pfad zum Mesospool/Service in Umgebungen, die die automatische Pfadermittlung nicht verwenden können (z.B. bei Ausführung in 32-Bit-Prozessen).</param>
    /// <param name="mesospoolserviceUrl">Optional: Fester Name des MesoSpool/Service-Aufrufs auf dem lokalen Rechner bei Aufruf aus 32-Bit-Prozess.</param>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitFeldliste(
        ErzeugeBelegMitFeldlisteParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction = ActionCodeEnum.Erzeugen,
        string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        ErzeugeBelegMitFeldlisteParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(belegParameter);

        /* Vorlage für das Import-Aufruf holen */
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg, belegParameter.Vorlagenname, out VorlageMetadaten? template)
            || template.Template is null)
            throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.Beleg);

        /* Beleg- und Artikelwerte in Feldlisten auflösen */
        (List<VorlageFeldwert> belegfelder, List<List<VorlageFeldwert>> artikellisten) = (belegParameter.Kopffelder, belegParameter.Positionen ?? []);

        XmlDocument importDocument = BaueBelegFeldlistenXml(template, belegfelder, artikellisten);
        AktualisiereXmlAttribute(importDocument, belegParameter, template.Name);

        /* Import starten, dabei ggf. lokale Font-Namen anpassen, falls in XML vorhanden */
        BelegImportHelper importHelper = new(parameter, pathToMesospool, mesospoolserviceUrl);
        Dictionary<string, ErzeugterBeleg>? importResult = await importHelper.ImportBelegAsync(importAction, importDocument);

        /* Wenn dem Client nichts spezielles geliefert wird, melde den neuen Belegschlüssel zurück */
        if (!importResult.TryGetValue("Belegwert1", out ErzeugterBeleg? beleg))
            beleg = new ErzeugterBeleg(BelegAnlageErgebnisRegeln.Getrimmt(belegParameter.Kopffelder.FirstOrDefault(f => f.Name == BestellungFeldliste.BelegKeyName)?.Value?.ToString()) ?? string.Empty, null);
        return beleg;
    }

    /// <summary>
    /// Erzeugt eine Bestellung anhand der <see cref="ErzeugeBestellungParameter"/>.
    /// </summary>
    /// <remarks>
    /// Die Vorlage wird auf Pflicht- und Zusatzfelder geprüft, die Belegart bei Bedarf aus dem Personenkonto
    /// ergänzt; der Beleg entsteht über <see cref="ErzeugeBelegMitFeldliste"/>, danach werden Schlüssel und
    /// Auftragsnummer der Bestellung nachgelesen.
    /// </remarks>
    public async Task<ErzeugteBestellung> ErzeugeBestellung(ErzeugeBestellungParameter bestellung, WebServiceParameter parameter)
    {
        ErzeugeBestellungParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(bestellung);

        // The order path reports template problems as a failed result instead of throwing, so
        // callers always get an ErzeugteBestellung with a message.
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg,
                bestellung.Vorlagenname, out VorlageMetadaten? vorlage) || vorlage?.Template is null)
            return BestellungErgebnis.Fehlgeschlagen(
                $"Die WinLine-Bestellvorlage „{bestellung.Vorlagenname}“ ist nicht vorhanden oder keine "
                + "WebService-Vorlage (Typ Beleg mit XML-Schema).");

        // This set of (Kategorie, Eigenschaft) pairs drives the required-field check, the
        // extra-field check and the later build. All three see the same template.
        IReadOnlySet<(int Kategorie, int Eigenschaft)> vorlagenFelder = BestellungFeldliste.VorlagenFelder(vorlage.Template);
        IReadOnlyList<string> fehlend = BestellungFeldliste.FehlendePflichtfelder(vorlagenFelder);
        if (fehlend.Count > 0)
            return BestellungErgebnis.Fehlgeschlagen(
                $"Die WinLine-Bestellvorlage „{bestellung.Vorlagenname}“ führt die Pflichtfelder "
                + $"{string.Join(", ", fehlend)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen.");

        // Extra fields the template does not carry reject the whole order. They are not silently
        // dropped.
        IReadOnlyList<string> unbekannt = BelegFeldlisteBuilder.UnbekannteZusatzfelder(
            BestellungFeldliste.AlleZusatzfelder(bestellung), vorlagenFelder);
        if (unbekannt.Count > 0)
            return BestellungErgebnis.Fehlgeschlagen(
                $"Die WinLine-Bestellvorlage „{bestellung.Vorlagenname}“ führt die Zusatzfelder "
                + $"{string.Join(", ", unbekannt)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen "
                + "oder die Felder weglassen.");

        // The account lookup runs only when the template carries the field and the call supplies
        // none. Otherwise the call's value, or its absence, stands.
        if (BestellungFeldliste.BrauchtBelegartRueckfall(vorlagenFelder, bestellung.Kopf))
        {
            /* Die Vorlage führt die Belegart (25/35), der Aufruf bringt keine mit: sie kommt aus dem Personenkonto. */
            string? konto = bestellung.Kopf.Kontonummer.Trim();
            string? belegart = LiesBelegartDesPersonenkontos(bestellung.Mesocomp, konto);
            if (belegart is null)
                return BestellungErgebnis.Fehlgeschlagen(
                    $"Die WinLine-Bestellvorlage „{bestellung.Vorlagenname}“ führt die Belegart (25/35), aber "
                    + $"weder der Aufruf noch das Personenkonto {konto} liefern eine.");
            // The with-expressions copy the request, so the caller's parameter object keeps its
            // original header.
            bestellung = bestellung with { Kopf = bestellung.Kopf with { Belegart = belegart } };
        }

        // Warnings from building the field list are passed through to the result on both the
        // success and the failure path.
        ImportParameterMitWarnungen feldliste = BestellungFeldliste.BaueMitWarnungen(bestellung, vorlagenFelder);
        ErzeugterBeleg ergebnis = await ErzeugeBelegMitFeldliste(
            feldliste.Parameter, parameter, ActionCodeEnum.Erzeugen);

        /* Mit einer Nummer und ohne Fehlermeldung gilt die Bestellung als angelegt. */
        if (!ergebnis.Erfolg || string.IsNullOrWhiteSpace(ergebnis.Laufnummer))
            return BestellungErgebnis.AusImport(ergebnis, null, null, feldliste.Warnungen);

        (string? schluessel, string? auftragsnummer) = LiesBestellungNachImport(
            bestellung.Mesocomp, bestellung.Kopf.Kontonummer.Trim(), ergebnis.Laufnummer.Trim());
        // Key and order number are read back from the database by trimmed account and trimmed
        // running number. The import reply alone does not carry them.
        return BestellungErgebnis.AusImport(ergebnis, schluessel, auftragsnummer, feldliste.Warnungen);
    }

#if ALTE_FASSUNG // gebaut wird ErzeugeLieferscheinZuBestellungAsync in BelegBusiness.LieferscheinZuBestellung.cs
    /// <summary>
    /// Erzeugt einen Lieferschein zu einer vorhandenen Bestellung. Der Aufrufer steuert die Positionen
    /// (mit Liefermenge) und die Freitexte.
    /// </summary>
    public async Task<ErzeugterLieferschein> ErzeugeLieferscheinZuBestellung(
        ErzeugeLieferscheinZuBestellungParameter lieferschein, WebServiceParameter parameter)
    {
        ErzeugeLieferscheinZuBestellungParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(lieferschein);

        // Quantities are bundled before any lookup. An undeliverable plan stops here without an
        // import.
        LieferungMengenPlan mengenplan = LieferscheinMengenPlan.Bündele(lieferschein.Positionen);
        // On rejection the result still names the order's account when the order is found, and
        // null when it is not. The message appends the quantities still open.
        if (!mengenplan.IstLieferbar)
        {
            string? konto = BestellungGefunden(lieferschein.Mesocomp,
                lieferschein.Bestellkonto, lieferschein.Bestellnummer)?.Konto;
            return new ErzeugterLieferschein(default, konto, [
                $"Der Lieferschein zu Bestellung {lieferschein.Bestellnummer} wurde nicht angelegt: "
                + mengenplan.Meldung + " Offen laut WinLine-Bestandsfortschreibung: "
                + LieferscheinMengenPlan.OffeneMengenText(lieferschein, konto)]);
        }
        BestellungsBezug? gefunden = BestellungGefunden(lieferschein.Mesocomp,
            lieferschein.Bestellkonto, lieferschein.Bestellnummer);
        if (gefunden is null)
            return new ErzeugterLieferschein(default, null, [
                $"Der Lieferschein zu Bestellung {lieferschein.Bestellnummer} wurde nicht angelegt: "
                + "die Bestellung wurde nicht gefunden."]);
        BestellungsBezug bestellung = gefunden ?? default!;

        PflichtbelegVorlage feldliste = await AusVorlageGefuelltePflichtbelegliste(
            lieferschein.Vorlagenname, TELLAREXBelegtypEnumeration.Lieferschein);

        // The key is left empty while Belegnummer carries the order's running number. As described
        // for ErzeugeBeleg, this makes the import look up the order as the existing predecessor
        // document instead of creating a new one.
        ErzeugeBelegMitFeldlisteParameter belegParameter = new()
        {
            Mesocomp = lieferschein.Mesocomp,
            User = lieferschein.User,
            Vorlagenname = lieferschein.Vorlagenname,
            Belegwerte = feldliste.Feldliste with
            {
                Belegschluessel = string.Empty,
                Belegnummer = bestellung.Laufnummer.Trim(),
                Belegtype = TELLAREXBelegtypEnumeration.Lieferschein,
                Konto = bestellung.Konto,
                Kontonummer = bestellung.Kontonummer.Trim(),
                Belegwaehrungscode = bestellung.Waehrung.Trim(),
                Kundenbestellnummer = lieferschein.Lieferscheinnummer?.Trim() is { Length: > 0 } ls
                    ? ls : feldliste.Feldliste.Kundenbestellnummer
            },
            Artikelwerte = ArtikelFeldlistenMasken.BereiteMengenplanAuf(
                LieferscheinMengenPlan.Wandle(mengenplan, lieferschein.Vorlagenname),
                feldliste.Artikelfeldliste),
            NichtLeeremachen = LieferscheinMengenPlan.NurDerMengenplanBestimmt
        };
        ErzeugterBeleg beleg = await ErzeugeBelegMitFeldliste(belegParameter, parameter, ActionCodeEnum.Erzeugen);
        // The error list is empty here. Any import failure travels inside the returned
        // ErzeugterBeleg.
        return new ErzeugterLieferschein(beleg, bestellung.Konto, []);
    }
#endif

    /// <summary>
    /// Erzeugt eine Rechnung aus einem Rechnungsentwurf: je nach Zweck durch Umwandlung eines vorhandenen
    /// Lieferscheins (bei Bedarf nach dessen Korrektur über die Bearbeitungsvorlage) oder als neue Rechnung.
    /// </summary>
    public async Task<ErzeugteRechnung> ErzeugeRechnung(ErzeugeRechnungParameter rechnung, WebServiceParameter parameter)
    {
        ErzeugeRechnungParameterValidator validationRules = new();
        await validationRules.ValidateAndThrowAsync(rechnung);

        // Client and template names are trimmed once, and every later lookup and message uses the
        // trimmed form.
        string mandant = rechnung.Mesocomp.Trim();
        string vorlagenname = rechnung.Vorlagenname.Trim();
        BelegVorlagenfelder? vorlage = LiesBelegVorlagenfelder(vorlagenname);
        if (vorlage is null)
            return ErzeugteRechnung.Fehlgeschlagen(
                $"Die WinLine-Rechnungsvorlage „{vorlagenname}“ ist nicht vorhanden oder keine "
                + "WebService-Vorlage (Typ Beleg mit XML-Schema).");

        // A blank editing template falls back to the invoice template.
        string bearbeitungsname = string.IsNullOrWhiteSpace(rechnung.Bearbeitungsvorlage)
            ? vorlagenname : rechnung.Bearbeitungsvorlage.Trim();
        // A separate editing template only counts when converting a delivery note and its name
        // differs from the invoice template, compared case-insensitively. In every other case
        // editing uses the invoice template, and no second template is checked.
        bool eigeneBearbeitung = rechnung.Zweck == BelegEntwurfZweck.RechnungZuLieferschein
            && !string.Equals(bearbeitungsname, vorlagenname, StringComparison.OrdinalIgnoreCase);
        BelegVorlagenfelder bearbeitung = vorlage;
        if (eigeneBearbeitung)
        {
            bearbeitung = LiesBelegVorlagenfelder(bearbeitungsname) ?? null!;
            if (bearbeitung is null)
                return ErzeugteRechnung.Fehlgeschlagen(
                    $"Die WinLine-Vorlage „{bearbeitungsname}“ für „Lieferschein editieren“ ist nicht "
                    + "vorhanden oder keine WebService-Vorlage.");
        }

        /* Pflichtfelder der Rechnungsvorlage und ggf. der eigenen Bearbeitungsvorlage prüfen. */
        IReadOnlyList<string> fehlendeFelder = BelegEntwurfZweckRegel.FehlendeVorlagenfelder(
            rechnung.Zweck, vorlage, eigeneBearbeitung ? bearbeitung : null);
        if (fehlendeFelder.Count > 0)
            return ErzeugteRechnung.Fehlgeschlagen(
                $"Die WinLine-Rechnungsvorlage „{vorlagenname}“ führt die Pflichtfelder "
                + $"{string.Join(", ", fehlendeFelder)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen.");

        // Draft values are checked only after both templates passed, so a message about missing
        // values never stems from a missing template.
        IReadOnlyList<string> fehlendeWerte = BelegEntwurfZweckRegel.FehlendeWerte(rechnung.Zweck, rechnung.Entwurf, vorlage);
        if (fehlendeWerte.Count > 0)
            return ErzeugteRechnung.Fehlgeschlagen(
                "Der Rechnungsentwurf ist unvollständig: " + string.Join(" ", fehlendeWerte));

        // Only conversion of a delivery note goes through the multi-step path. Every other purpose
        // creates a new invoice.
        return rechnung.Zweck == BelegEntwurfZweck.RechnungZuLieferschein
            ? await ErzeugeRechnungZuLieferscheinAsync(mandant, vorlagenname, vorlage, bearbeitungsname, bearbeitung,
                rechnung.Entwurf, parameter)
            : await ImportiereMitVorlageAsync(mandant, vorlagenname, vorlage, rechnung.Entwurf, parameter);
    }

    private async Task<ErzeugteRechnung> ErzeugeRechnungZuLieferscheinAsync(
        string mandant, string vorlagenname, BelegVorlagenfelder vorlage, string bearbeitungsname,
        BelegVorlagenfelder bearbeitung, BelegEntwurfsdaten entwurf, WebServiceParameter parameter)
    {
        string? konto = entwurf.Kopfwert(25, 21).Trim();
        string? lieferscheinnummer = entwurf.Kopfwert(25, 45).Trim();
        string? rechnungsnummer = entwurf.Kopfwert(25, 55).Trim();

        // The check gets the delivery notes and invoices matching account and numbers, plus the
        // current fiscal year, and decides from these alone.
        LieferscheinPruefung pruefung = RechnungZuLieferscheinPruefung.Pruefe(
            konto, lieferscheinnummer!, rechnungsnummer!,
            LiesLieferscheine(mandant, konto!, lieferscheinnummer!), LiesFakturen(mandant, konto!, rechnungsnummer!),
            AktuellesWirtschaftsjahr(mandant));
        if (pruefung.Status == LieferscheinPruefStatus.Abgelehnt)
            return ErzeugteRechnung.Fehlgeschlagen(pruefung.Meldung!);
        /* Der Lieferschein ist bereits fakturiert: die vorhandene Rechnung melden. */
        if (pruefung.Status == LieferscheinPruefStatus.BereitsGebucht)
        {
            (string beleg, string nummer) = RechnungsbelegDesLieferscheins(mandant, konto!, pruefung.Lieferschein!);
            // An already invoiced delivery note is reported with the existing invoice and no
            // import, so repeating the call does not invoice twice.
            return new ErzeugteRechnung(RechnungsAnlageStatus.BereitsGebucht, beleg, nummer, false,
                null, pruefung.Meldung!);
        }

        // Past the rejected and already-booked cases the check has supplied the delivery note.
        LieferscheinStand lieferschein = pruefung.Lieferschein!;
        IReadOnlyList<LieferscheinZeileStand> zeilen = LiesLieferscheinzeilen(
            mandant, konto!, lieferschein.Laufnummer, lieferschein.Mesoyear);
        // Line mismatches are collected and reported together, before any import touches the
        // delivery note.
        IReadOnlyList<string> zeilenfehler = RechnungZuLieferscheinPruefung.PruefeZeilen(entwurf, zeilen);
        if (zeilenfehler.Count > 0)
            return ErzeugteRechnung.Fehlgeschlagen(string.Join(" ", zeilenfehler));

        // The flag passed here is true only when both the invoice template and the editing
        // template carry field (26, 78).
        IReadOnlyList<string> zuordnungsfehler = RechnungZuLieferscheinPruefung.PruefeZuordnung(
            entwurf, zeilen, vorlage.Fuehrt(26, 78) && bearbeitung.Fuehrt(26, 78));
        if (zuordnungsfehler.Count > 0)
            return ErzeugteRechnung.Fehlgeschlagen(string.Join(" ", zuordnungsfehler));

        // This flag records that the delivery note was already changed in the system. It is passed
        // into later failure results so the caller knows a retry only has to convert.
        bool korrigiert = false;
        if (RechnungZuLieferscheinPruefung.KorrekturNoetig(entwurf, zeilen, lieferschein))
        {
            // Uncorrectable values are found before the correction import, so a refused correction
            // leaves the delivery note untouched.
            IReadOnlyList<string> nichtKorrigierbar = RechnungZuLieferscheinPruefung.NichtKorrigierbar(
                entwurf, zeilen, lieferschein, bearbeitung);
            if (nichtKorrigierbar.Count > 0)
                return ErzeugteRechnung.Fehlgeschlagen(
                    $"Der Lieferschein „{lieferscheinnummer}“ lässt sich mit der Vorlage „{bearbeitungsname}“ "
                    + $"nicht auf die Rechnungswerte korrigieren: {string.Join(" ", nichtKorrigierbar)} Bitte "
                    + "die Vorlage im ExIm-Editor ergänzen.");
            /* Die Korrektur läuft über die Bearbeitungsvorlage. */
            ErzeugterBeleg korrektur = await ImportiereBelegAsync(
                RechnungFeldliste.LieferscheinKorrektur(bearbeitungsname, mandant, entwurf, bearbeitung), parameter);
            if (!korrektur.Erfolg)
                return ErzeugteRechnung.Fehlgeschlagen(
                    $"Der Lieferschein „{lieferscheinnummer}“ konnte nicht auf die Rechnungswerte korrigiert "
                    + $"werden: {BelegAnlageErgebnisRegeln.Getrimmt(korrektur.Fehlermeldung) ?? FesterSatzRechnung}");
            // The flag is set only after the correction import succeeded.
            korrigiert = true;
        }

        // Conversion always runs after any correction, so the invoice takes over the corrected
        // values.
        ErzeugterBeleg umwandlung = await ImportiereBelegAsync(
            RechnungFeldliste.Umwandlung(vorlagenname, mandant, entwurf, vorlage), parameter);
        if (!umwandlung.Erfolg)
            return ErzeugteRechnung.Fehlgeschlagen(
                $"Die Rechnung zum Lieferschein „{lieferscheinnummer}“ konnte nicht angelegt werden: "
                + (BelegAnlageErgebnisRegeln.Getrimmt(umwandlung.Fehlermeldung) ?? FesterSatzRechnung)
                + (korrigiert
                    ? " Der Lieferschein trägt bereits die Rechnungswerte; ein neuer Versuch wandelt ihn nur noch um."
                    : ""), korrigiert);

        /* Die Rückmeldung allein genügt nicht: erst der danach als fakturiert gelesene Lieferschein bestätigt
         * die Umwandlung. */
        LieferscheinStand? fakturiert = RechnungZuLieferscheinPruefung.FakturierterLieferschein(
            lieferschein.Belegschluessel, LiesLieferscheine(mandant, konto!, lieferscheinnummer!));
        if (fakturiert is null)
            return ErzeugteRechnung.Fehlgeschlagen(
                $"WinLine hat die Umwandlung bestätigt, der Lieferschein „{lieferscheinnummer}“ "
                + $"({lieferschein.Belegschluessel}) ist danach aber nicht als fakturiert erkennbar – bitte in "
                + "WinLine prüfen und die Rechnung über „Vorbeleg verknüpfen“ zuordnen.", korrigiert);
        (string rechnungsbeleg, string? fakturanummer) = RechnungsbelegDesLieferscheins(
            mandant, konto!, fakturiert);
        // When the invoiced delivery note yields no invoice number, the number from the draft is
        // reported.
        return new ErzeugteRechnung(RechnungsAnlageStatus.Gebucht, rechnungsbeleg,
            fakturanummer ?? rechnungsnummer, korrigiert, null);
    }

    /// <summary>
    /// Beleg und Nummer der Rechnung zu einem fakturierten Lieferschein. Ohne Rechnungsnummer am Lieferschein
    /// werden keine Fakturen gelesen.
    /// </summary>
    private (string Beleg, string? Nummer) RechnungsbelegDesLieferscheins(
        string mandant, string konto, LieferscheinStand lieferschein) =>
        RechnungZuLieferscheinPruefung.Rechnungsbeleg(konto, lieferschein,
            lieferschein.Rechnungsnummer is { } nummer ? LiesFakturen(mandant, konto, nummer)
                : Array.Empty<FakturaStand>());

#if ALTE_FASSUNG // nicht gebaut: braucht Anfragefelder und Hilfen, die es nirgends gibt; nichts ruft sie auf
    /// <summary>
    /// Neue Rechnung als Ausgangsrechnung oder Gutschrift, erzeugt über <see cref="ErzeugeBelegMitFeldliste"/>.
    /// </summary>
    private async Task<ErzeugteRechnung> ErzeugeNeueRechnungAsync(string mandant, string vorlagenname,
        BelegVorlagenfelder vorlage, BelegEntwurfsdaten entwurf, WebServiceParameter parameter)
    {
        // The document date is parsed in de-DE form (day.month.year). A blank or unparsable value
        // leaves Belegdatum null, and an empty draft date is passed on as null to Kopfwert.
        ErzeugeBelegMitFeldlisteParameter belegParameter = new()
        {
            Mesocomp = mandant,
            Vorlagenname = vorlagenname,
            User = parameter.User,
            Belegnummer = entwurf.Kopfwert(25, 55).Trim(),
            Belegdatum = DateOnly.TryParse(entwurf.Kopfwert(25, FKY.FKYDRe, string.IsNullOrWhiteSpace(entwurf.Belegdatum) ? null : entwurf.Belegdatum).Trim(),
                global::System.Globalization.CultureInfo.GetCultureInfo("de-DE"), out DateOnly belegdatum) ? belegdatum : null
        };
        // The template's header fields are filled first. The removal and additions below work on
        // that list.
        BelegFeldlistenMasken.ImportDattyHerstellern(belegParameter, vorlage);
        /* Das Belegdatum geht über den Kopf, nicht zusätzlich über die Feldliste. */
        if (belegParameter.Belegdatum is not null)
            belegParameter.Belegwerte.Feldlist.RemoveAll(f => f.Category == 25 && f.Fieldname == FKY.FKYDRe);
        belegParameter.Feldliste.Gutschrift = entwurf.IstGutschrift;
        belegParameter.Belegwerte.Feldlist.AddRange(
            BelegFeldlistenMasken.RechnungsKopfwerte(mandant, entwurf.IstGutschrift, vorlagenname));
        List<FeldlisteAnArtikelnummer> artikelwerte = RechnungFeldliste.Artikelwerte(entwurf);
        // A draft without recognizable lines still yields one blank invoice line carrying the
        // position values, so the invoice is never sent without a line.
        if (artikelwerte.Count == 0)
            /* Ohne erkennbare Zeile eine leere Rechnungszeile mit den Positionswerten anlegen. */
            artikelwerte.Add(BelegFeldlistenMasken.JedeRechnungZeile(
                new FeldlisteArtikel(string.Empty, string.Empty, string.Empty),
                BelegFeldlistenMasken.RechnungsPositionswerte(entwurf, vorlage)));
        else if (entwurf.IstGutschrift)
        {
            // For a credit note with lines, each line gets the template's correction-line entry
            // added. Without lines, the blank line above is used unchanged.
            artikelwerte = artikelwerte.Select(f => f with
            {
                ArtikelFeldliste = BelegFeldlistenMasken.JedeRechnungZeile(
                    f.ArtikelFeldliste, [BelegFeldlistenMasken.GutschriftAlsKorrekturzeile(vorlage)])
            }).ToList();
        }
        belegParameter.Artikelwerte = artikelwerte;
        // The default action Erzeugen applies.
        ErzeugterBeleg beleg = await ErzeugeBelegMitFeldliste(belegParameter, parameter);
        // On success the running number from the import and the requested document number are
        // reported. Only the failure message falls back to the fixed sentence.
        return beleg.Erfolg
            ? new ErzeugteRechnung(RechnungsAnlageStatus.Gebucht, beleg.Laufnummer, belegParameter.Belegnummer, false)
            : ErzeugteRechnung.Fehlgeschlagen(
                BelegAnlageErgebnisRegeln.Getrimmt(beleg.Fehlermeldung) ?? FesterSatzRechnung);
    }
#endif

    /// <summary>
    /// Die Felder der Beleg-Vorlage; <c>null</c>, wenn die Vorlage nicht vorhanden ist oder kein Template führt.
    /// </summary>
    public BelegVorlagenfelder? LiesBelegVorlagenfelder(string vorlagenname) =>
        WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg,
            vorlagenname, out VorlageMetadaten? vorlage) && vorlage?.Template is not null
            ? BelegVorlagenfelder.Aus(vorlage.Template)
            : null;
}
