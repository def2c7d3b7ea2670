/*
 * Exception for a missing template that fills its message and three read-only properties from a
 * number, a name and a template type.
 */
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Exceptions;

public class VorlageNichtVorhandenException : Exception
{
    /// <summary>
    /// With only a number the name is "N/A", so the message shows e.g. "Bezeichnung N/A und der Id
    /// 7".
    /// </summary>
    public VorlageNichtVorhandenException(int vorlagennummer, TELLAREXTemplateTypeEnumeration vorlagenTyp) : this(vorlagennummer, "N/A", vorlagenTyp)
    {
    }

    /// <summary>
    /// With only a name the id is 0.
    /// </summary>
    public VorlageNichtVorhandenException(string vorlagenname, TELLAREXTemplateTypeEnumeration vorlagenTyp) : this(0, vorlagenname, vorlagenTyp)
    {
    }

    /// <summary>
    /// Both other constructors chain here, so message and properties are always set in one place.
    /// </summary>
    public VorlageNichtVorhandenException(int vorlagennummer, string vorlagenname, TELLAREXTemplateTypeEnumeration vorlagenTyp) : base($"Die ExIm-Vorlage vom Typ {vorlagenTyp} mit der Bezeichnung {vorlagenname} und der Id {vorlagennummer} ist nicht vorhanden.")
    {
        Vorlagenname = vorlagenname;
        VorlagenTyp = vorlagenTyp;
        Vorlagennummer = vorlagennummer;
    }

    public string Vorlagenname { get; }
    public int Vorlagennummer { get; }
    public TELLAREXTemplateTypeEnumeration VorlagenTyp { get; }
}
