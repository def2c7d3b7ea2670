/*
 * A settings class with a single switch for running the application in test mode.
 */
namespace ZenraRel.Models.Options;

public class ApplicationOptions
{
    public bool TestMode { get; set; }
}
