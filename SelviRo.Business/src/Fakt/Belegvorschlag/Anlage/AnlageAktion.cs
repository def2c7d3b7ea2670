// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegvorschlag.Anlage;

/// <summary>Was mit einem ausgewerteten Beleg geschieht (<see cref="BelegAnlageEntscheid"/>).</summary>
public enum AnlageAktion
{
    /// <summary>Es bleibt beim Vorschlag.</summary>
    NurVorschlag,

    /// <summary>Der Beleg wird angelegt, nicht gedruckt.</summary>
    AnlegenOhneDruck,

    /// <summary>Der Beleg wird angelegt und gedruckt.</summary>
    AnlegenMitDruck,
}
