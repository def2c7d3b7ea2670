namespace SelviRo.Business.System;

/// <summary>
/// Je Beleg ein Feldname und ein Wert, optional mit einem Anzeigewert.
/// </summary>
public sealed record BelegProFeldSetzen(string ElementName, string Wert, string? AnzeigeWert = null);
