/*
 * Configures the application once at startup: it registers areas, adds a global error-handling
 * filter, and sets up URL routing.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace ComboValue {
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters) {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes) {
            // Registered before the default route so that .axd handler requests are never matched
            // to a controller.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // With these defaults, "/" runs Home/Index and "/Home/Read?text=Ite" runs the Read
            // action.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new {
                    controller = "Home",
                    action = "Index",
                    id = UrlParameter.Optional
                } // Parameter defaults
            );

        }

        protected void Application_Start() {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
