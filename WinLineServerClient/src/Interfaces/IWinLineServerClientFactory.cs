/*
 * Abstraction that produces IWinLineServerClient instances without exposing their construction.
 */
namespace WinLineServerClient.Interfaces;

public interface IWinLineServerClientFactory
{
    IWinLineServerClient CreateClient();
}
