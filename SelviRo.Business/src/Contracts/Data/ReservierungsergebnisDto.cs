/*
 * Pairs two BestellvorschlagDto values as one immutable, value-equal result that can be
 * deconstructed by position.
 */
namespace SelviRo.Business.Contracts.Data
{
    public record ReservierungsergebnisDto(BestellvorschlagDto Beschaffungszeile, BestellvorschlagDto Verkaufszeile);
}
