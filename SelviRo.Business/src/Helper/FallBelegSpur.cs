namespace SelviRo.Business.Helper;

/// <summary>Belegschluessel eines CRM-Falls samt Ursprung.</summary>
public sealed record FallBelegSpur(int FallId, string Belegschluessel, int Ursprung);
