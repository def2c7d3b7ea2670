/*
 * Thrown by service constructors when a required configuration key is absent, with the key path as
 * the message, e.g. "CurrencyRates:Url".
 */
namespace ZenraRel
{
    [Serializable]
    internal class SettingIsMissingException : Exception
    {
        public SettingIsMissingException()
        {
        }

        public SettingIsMissingException(string? message) : base(message)
        {
        }

        public SettingIsMissingException(string? message, Exception? innerException) : base(message, innerException)
        {
        }
    }
}
