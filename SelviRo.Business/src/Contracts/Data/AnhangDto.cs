/*
 * Attachment data for one document step: file name, raw bytes and creation time, all set only
 * during initialization.
 */
using System;

namespace SelviRo.Business.Contracts.Data;

public record AnhangDto
{
    public int DokumentenId { get; init; }
    public int Schrittnummer { get; init; }
    public string Dateiname { get; init; }
    /// <summary>
    /// Record equality compares this array by reference, not by content.
    /// </summary>
    public byte[] Dateiinhalt { get; init; }
    public DateTime Erstellungsdatum { get; init; }
}
