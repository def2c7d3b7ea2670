namespace SelviRo.Business.System;

public partial class WorkflowBusiness : SystemBasis
{
#if ALTE_FASSUNG // gebaut: FallUploadItem in WorkflowBusiness.BelegProSplitzeile.cs
    /// <summary>Eintrag im Eingangskorb: ein Fall_Upload-Datensatz mit der Speicherort-Info der Datei.</summary>
    public record FallUploadItem(int UploadId, string Dateiname, string Kurzbeschreibung, int Speicherort, string SpeicherortInfo, int? ArchivDokumentenId, DateTime? AngelegtAm, string AngelegtVon, int? Stepnummer, long? Dateigroesse);
#endif

    /// <summary>
    /// Header fields of a booking document. Every field is a string, amounts and the booking date
    /// included, so no number or date format is checked or converted here.
    /// </summary>
    public record BelegProKopffelderItem(string RucksackArt, string Belegnummer, string Kreditor, string Lieferant, string Externenummer, string Zahlungsabwicklung, string Betrag, string Waehrungsschluessel, string Sprache, string FWErgGrund, string BelegDatum, string Faelligkeitsdatum);

    /// <summary>
    /// Raw document data for one key. XmlRaw holds the XML as unparsed text, and Typ may be null.
    /// </summary>
    public record BelegProRucksackItem(string Key, string Keynummer, int? Typ, string XmlRaw);
#if ALTE_FASSUNG // gebaut: StammdatenSucheItem und SteuerSucheItem in WorkflowBusiness.SteuerungUndSuche.cs
    /// <summary>Such-Eintrag aus den Stammdaten (Name2 optional).</summary>
    public record StammdatenSucheItem(string Wert, string Name, string Name2 = null);

    /// <summary>Steuer-Such-Eintrag mit Steuersatz, Nummer und optionaler Erwerbsteuer-Gruppe.</summary>
    public record SteuerSucheItem(string Wert, string Kurzbezeichnung, string Name, decimal Steuersatz, int Nummer, string ErwerbsteuerGruppe = null);
#endif
}
