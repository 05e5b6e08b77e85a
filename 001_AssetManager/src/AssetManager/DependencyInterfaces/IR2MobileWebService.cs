/*
 * Declares remote login and logout calls returning a LoginResult; login sends app, device and user
 * credentials, logout a session token.
 */
using AssetManager.Classes;

namespace AssetManager.DependencyInterfaces
{
    public interface IR2MobileWebService
    {
        LoginResult DoLogin(string r2MobileWSEndpointAddress, string appID, string deviceID, string username, string password);
        LoginResult DoLogout(string r2MobileWSEndpointAddress, string sessionToken);
    }
}
