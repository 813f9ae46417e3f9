// Placeholder for the web-service proxy (004_MelneTia/src/WebReference, another issue): only the two
// calls ClientConnection makes, failing as an unreachable service does. Remove this file and its
// line in MelneTia.csproj when the proxy joins the build.
using System.Data;

namespace MelneTia.WebReference
{
    public partial class Service1 : System.ComponentModel.Component
    {
        public DataSet Invitationlist_isOnline(string userName)
        {
            throw new System.Net.WebException("web service proxy not built yet");
        }

        public bool Invitationlist_isOnlineUpdate(DataSet ds, string userName)
        {
            throw new System.Net.WebException("web service proxy not built yet");
        }
    }
}
