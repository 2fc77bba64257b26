// Stand-in for the admin console's dbAccess library: base class of the settings database access.
namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    public class DBAccess
    {
    }
}
