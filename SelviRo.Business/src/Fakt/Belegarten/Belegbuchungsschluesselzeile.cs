/*
 * Pairs a Belegbuchungsschluessel Id and Schluessel with its flag.
 */
namespace SelviRo.Business.Fakt.Belegarten;

public sealed record Belegbuchungsschluesselzeile(string Id, string Schluessel, Belegbuchungsschluessel Flag);
