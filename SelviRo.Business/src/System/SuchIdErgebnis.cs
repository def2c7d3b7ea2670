namespace SelviRo.Business.System;

/// <summary>
/// Ermittelte Suchparameter eines Eigenschafts-Katalogs: <see cref="EigenschaftenMapper.ErmittleSuchIdsFuerDefinition"/>.
/// </summary>
public record SuchIdErgebnis(IReadOnlyList<int> WertIds, IReadOnlyList<int> NurAktiveCheckboxIds);
