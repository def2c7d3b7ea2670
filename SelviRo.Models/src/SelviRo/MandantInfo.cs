namespace SelviRo;

/// <summary>
/// Mandantenkennung und -bezeichnung eines Mandanten aus der Mandantenverwaltung
/// (Mesoadr.MANDANT + Mesoadr.MADRESSE bzw. Mandantenstamm.Mesocomp/Textzeile).
/// Es werden nur Nummer und Bezeichnung uebertragen — Zugangsdaten, DSNs und
/// Pfade verlassen die Mandantenverwaltung nicht.
/// </summary>
public sealed record MandantInfo(string Nummer, string Bezeichnung);
