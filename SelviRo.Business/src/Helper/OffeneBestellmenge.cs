namespace SelviRo.Business.Helper;

/// <summary>
/// Errechnet die noch offene Bestellmenge einer Bestellzeile.
/// </summary>
public static class OffeneBestellmenge {
	/// <summary>
	/// Errechnet die offene Menge als Bestellmenge abzüglich der bereits gelieferten und der ausgebuchten
	/// Menge. Kehrt sich dabei das Vorzeichen gegenüber der Bestellmenge um oder übersteigt das Ergebnis
	/// eine negative Bestellmenge, ist die offene Menge 0.
	/// </summary>
	public static double Berechne(double bestellt, double bereitsGeliefert, double ausgebucht) {
		double offen = bestellt - bereitsGeliefert - ausgebucht;
		// For a negative order, the result must lie between it and 0. Example: ordered -10,
		// delivered -12 gives 2, so 0; delivered 5 gives -15, so 0.
		if (bestellt < 0 && offen < bestellt) {
			return 0;
		}
		if (bestellt > 0 && offen < 0) {
			return 0;
		}
		if (bestellt < 0 && offen > 0) {
			return 0;
		}
		// With bestellt 0, any sign passes through.
		return offen;
	}
}
