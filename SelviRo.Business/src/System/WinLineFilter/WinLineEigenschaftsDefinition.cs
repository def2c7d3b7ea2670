namespace SelviRo.Business.System.WinLineFilter;

/// <summary>Eigenschaftsdefinition: Nummer und Typ.</summary>
public sealed record WinLineEigenschaftsDefinition(int EigNr, int Typ);
