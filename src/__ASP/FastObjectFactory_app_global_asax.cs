/*
 * Its only method builds a new global_asax; the private constructor blocks instances of the
 * factory.
 */
namespace __ASP {
    using System.Security.Principal;
    using System.Web;
    using System.Web.UI;
    
    
    internal class FastObjectFactory_app_global_asax {
        
        private FastObjectFactory_app_global_asax() {
        }
        
        private static object Create_ASP_global_asax() {
            return new ASP.global_asax();
        }
    }
}
