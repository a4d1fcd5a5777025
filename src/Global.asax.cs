using System.Web.Mvc;
using System.Web.Routing;

namespace AutoCompleteHelper_MVC
{
    //The site's application, started by ASP.NET
    public class MvcApplication : System.Web.HttpApplication
    {
        //Map the one route that the controllers answer on
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}
