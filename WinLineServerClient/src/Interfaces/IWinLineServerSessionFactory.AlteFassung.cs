/*
 * Builds a session from a client, credentials and company; here language comes before
 * businessyear, the reverse of IWinLineServerClient.CreateSession.
 */
namespace WinLineServerClient.Interfaces;

/// <summary>
/// Creates <see cref="IWinLineServerSession"/> instances.
/// </summary>
public interface IWinLineServerSessionFactory
{
    IWinLineServerSession CreateSession(IWinLineServerClient client, string user, string password, string company, int language = 0, string businessyear = "");
}
