namespace SelviRo.Business.System;

public partial class WorkflowBusiness : SystemBasis
{
    /// <summary>Eintrag im Eingangskorb: ein Fall_Upload-Datensatz mit der Speicherort-Info der Datei.</summary>
    public record FallUploadItem(int UploadId, string Dateiname, string Kurzbeschreibung, int Speicherort, string SpeicherortInfo, int? ArchivDokumentenId, DateTime? AngelegtAm, string AngelegtVon, int? Stepnummer, long? Dateigroesse);

    /// <summary>
    /// Header fields of a booking document. Every field is a string, amounts and the booking date
    /// included, so no number or date format is checked or converted here.
    /// </summary>
    public record BelegProKopffelderItem(string Typ, string Rechnungsnummer, string KreditorKonto, string GegenKonto, string Buchungsdatum, string Betrag, string NettoBetrag, string Steuerbetrag, string Steuerzeile, string Buchungstext, string FwCode, string FwBetrag);

    /// <summary>
    /// Raw document data for one key. XmlRaw holds the XML as unparsed text, and Typ may be null.
    /// </summary>
    public record BelegProRucksackItem(string Key, string Keynummer, int? Typ, string XmlRaw);
    /// <summary>Such-Eintrag aus den Stammdaten (Name2 optional).</summary>
    public record StammdatenSucheItem(string Wert, string Name, string Name2 = null);

    /// <summary>Steuer-Such-Eintrag mit Steuersatz, Nummer und optionaler Erwerbsteuer-Gruppe.</summary>
    public record SteuerSucheItem(string Wert, string Kurzbezeichnung, string Name, decimal Steuersatz, int Nummer, string ErwerbsteuerGruppe = null);
}
