/*
 * Creates a session bound to a given client. Here language comes before businessyear, unlike the
 * client's CreateSession.
 */
using WinLineServerClient.Interfaces;

namespace WinLineServerClient.Interfaces
{
    public interface IWinLineServerSessionFactory
    {
        IWinLineServerSession CreateSession(IWinLineServerClient client, string user, string password, string company, int language = 0, string businessyear = "");
    }
}
