namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Die Antwort des Modells war unbrauchbar, etwa weil sie keinen Textblock
/// enthielt.
/// </summary>
public class ExtraktionAntwortUngueltigException : InvalidOperationException
{
    /// <summary>
    /// Derives from InvalidOperationException, so a catch for this type must come before a catch
    /// for its base.
    /// </summary>
    public ExtraktionAntwortUngueltigException(string message, Exception? innerException = null)
        : base(message, innerException)
    { }
}
