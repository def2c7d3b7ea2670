/*
 * Three internal enums: four increment states, XML Schema facet bits and whitespace modes.
 */
namespace Microsoft.Xml.XMLGen {

    internal enum AddSubtractState {
        StartPlusInc = 0,
        StartMinusInc = 1,
        MaxMinusInc = 2,
        MinPlusInc = 3,
    }

    /// <summary>
    /// Each facet is a distinct power of two, so facets combine by bitwise OR.
    /// </summary>
    internal enum RestrictionFlags {
        Length = 1,
        MinLength = 2,
        MaxLength = 4,
        Pattern = 8,
        Enumeration = 16,
        WhiteSpace = 32,
        MaxInclusive = 64,
        MaxExclusive = 128,
        MinInclusive = 256,
        MinExclusive = 512,
        TotalDigits = 1024,
        FractionDigits = 2048,
    }

    internal enum XmlSchemaWhiteSpace {
        Preserve = 0,
        Replace = 1,
        Collapse = 2,
    }
}
