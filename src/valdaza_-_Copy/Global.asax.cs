/*
 * Registers one MVC route at startup, {controller}/{action}, which defaults to Home and index.
 */
using System.Web.Mvc;
using System.Web.Routing;
namespace valdaza
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}",
                new { controller = "Home", action = "index" });
        }
    }
}
