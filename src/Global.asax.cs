/*
 * At startup, registers all areas and then the routes into the global route table.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace PopupMagic {
  public partial class MvcApplication : HttpApplication {
    protected void Application_Start() {
      AreaRegistration.RegisterAllAreas();

      RegisterRoutes(RouteTable.Routes);
    }
  }
}
