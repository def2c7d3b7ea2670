namespace SelviRo.Business.Helper;

/// <summary>
/// Das Vorzeichen, unter dem WinLine einen Rabatt erfasst: umgekehrt zum gedruckten Betrag.
/// </summary>
public static class RabattVorzeichen {
	/// <summary>Die Rabattfelder als (FVIEW, FVAR): (26, 21), (26, 22) und (25, 40).</summary>
	public static readonly IReadOnlySet<(int View, int Var)> Rabattfelder = new HashSet<(int, int)> { (26, 21), (26, 22), (25, 40) };

	/// <summary>Ist das Feld (FVIEW, FVAR) ein Rabattfeld?</summary>
	public static bool IstRabattfeld(int view, int var) => Rabattfelder.Contains((view, var));

	/// <summary>Wechselt das Vorzeichen eines gedruckten Rabatts zu dem, unter dem WinLine den Betrag erfasst. Null bleibt Null.</summary>
	public static decimal NachWinLine(decimal gedruckt) => gedruckt == 0 ? 0 : -gedruckt;

	/// <summary>Wechselt das Vorzeichen eines gedruckten Rabatts zu dem, unter dem WinLine den Betrag erfasst. Null bleibt Null.</summary>
	public static double NachWinLine(double gedruckt) => gedruckt == 0 ? 0 : -gedruckt;
}
