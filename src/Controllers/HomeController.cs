/*
 * Serves the home page with every entry from a new repository, and a plain about page.
 */
using System;
using System.Web.Mvc;
using PopupMagic.Models;

namespace PopupMagic.Controllers
{
    [HandleError]
    public class HomeController : Controller
    {
        /// <summary>
        /// Built with each controller instance, so the full list is rebuilt every time.
        /// </summary>
        BDInfoRepository repo = new BDInfoRepository();

        public ActionResult Index()
        {
            return View(repo.AllList);
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
