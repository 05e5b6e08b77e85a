/*
 * Holds a login outcome: a success flag, error text, session token and PreferredSiteIID.
 */
namespace AssetManager.Classes
{
    public class LoginResult
    {
        public bool Success { get; set; }
        public string ErrorDescription { get; set; }
        public string SessionToken { get; set; }
        public long PreferredSiteIID { get; set; }
    }
}
