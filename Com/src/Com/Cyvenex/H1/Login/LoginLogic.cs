/*
 * Login state that other parts read: the client's version, five dot-separated numbers (the same
 * default SDK_Object.GetIosVersion gives when the SDK has none).
 */
namespace Com.Cyvenex.H1.Login
{
    public class LoginLogic
    {
        public static string m_sCurrentVersion = "1.0.0.0.0";
    }
}
