/*
 * Returns the view named Index, passing no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MellaZo.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
