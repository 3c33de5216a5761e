/*
 * Hooks Web API setup into application startup by mapping a single convention-based route.
 */
using System;
using System.Web.Http;

namespace QuanoVia
{
    // The application's start: registers the Web API routes.
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            GlobalConfiguration.Configure(Register);
        }

        public static void Register(HttpConfiguration config)
        {
            // A request for api/orders/7 selects the controller orders with id 7. Because id is
            // optional, api/orders matches as well.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional });
        }
    }
}
