/*
 * Each action returns View() with no model, so ASP.NET MVC renders the view named after the action
 * from this controller's view folders. No action takes parameters, reads request data, keeps state
 * or depends on call order.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MellaZo.Controllers
{
    public class ClientsController : Controller
    {
        // GET: Clients
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Login()
        {
            return View();
        }

        public ActionResult ChangePassword()
        {
            return View();
        }
        public ActionResult SchedulePickup()
        {
            return View();
        }
        public ActionResult TestNoLayout()
        {
            return View();
        }
        public ActionResult TestWithLayout()
        {
            return View();
        }
        public ActionResult PickupInquiry()
        {
            return View();
        }
        public ActionResult PrintShipments()
        {
            return View();
        }
        public ActionResult NewShipment()
        {
            return View();
        }
        public ActionResult RequestDriver()
        {
            return View();
        }
        public ActionResult ContactUS()
        {
            return View();
        }
        /// <summary>
        /// Returning the UploadExcel view is the whole action; no file or form data is read here,
        /// and the class has no attribute limiting HTTP verbs.
        /// </summary>
        public ActionResult UploadExcel()
        {
            return View();
        }
    }
}
