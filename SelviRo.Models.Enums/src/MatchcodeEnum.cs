/*
 * Matchcode lookup identifiers: Unknown is 0 and most are negative, but Vertreter is positive
 * 0x111 (273), and Projekt (-31) sits between Arbeitnehmer and Benutzer.
 */
namespace SelviRo.Models.Enums;

/// <remark>
/// Werte müssen bekannten IDs für Matchcode DB entsprechen.
/// </remark>
public enum MatchcodeEnum
{
    Unknown = 0x00000000,
    Artikel = -0x00000001,
    Sachkonten = -0x00000002,
    Personenkonto = -0x00000003,
    Kostenart = -0x00000005,
    Kostenstelle = -0x00000006,
    Kostentraeger = -0x00000007,
    Ansprechpartner = -0x0000001D,
    Arbeitnehmer = -0x0000001E,
    Benutzer = -0x00000020,
    Projekt = -0x0000001F,
    Gruppe = -0x00000021,
    Vertreter = 0x00000111,
    OffenePosten = -0x0000002C,
}
