/*
 * Starts the MVC application by registering areas and one default route.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WebApplication4
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            // With no id segment in the pattern, "/" maps to Home/Index and "/Home/Register" maps
            // to Register.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });

        }
    }
}
