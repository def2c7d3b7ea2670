/*
 * Contract whose single method produces an IWinLineServerClient.
 */
namespace WinLineServerClient.Interfaces;

public interface IWinLineServerClientFactory
{
    IWinLineServerClient CreateClient();
}
