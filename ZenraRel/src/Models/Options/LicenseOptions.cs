/*
 * Holds the licence and customer numbers plus a test-mode flag.
 */
namespace ZenraRel.Models.Options;

public class LicenseOptions
{
    public const string Name = "License";

    public string LicenseNr { get; set; }

    public string CustomerNr { get; set; }

    /// <summary>
    /// Only code in this assembly can set this flag.
    /// </summary>
    public bool TestMode { get; internal set; }
}
