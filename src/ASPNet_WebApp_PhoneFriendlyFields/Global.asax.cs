/*
 * Registers the site's routes in the global route table at application start.
 */
using System.Web;
using System.Web.Routing;

namespace WebApplication1
{
    public class Global : HttpApplication
    {
        protected void Application_Start()
        {
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
