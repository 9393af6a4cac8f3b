/*
 * Renders a popup partial view for one entry, chosen by id, with its image path, text and link
 * passed through ViewData.
 */
using System;
using System.Web.Mvc;
using PopupMagic.Models;

namespace PopupMagic.Controllers
{ 
    public class PopUpController : Controller
    {

      public ActionResult Index() {
        return View();
      }

      public ActionResult GetPopUp(int id)
      {
        // First throws InvalidOperationException for an id that matches no entry, so the request
        // fails.
        BDInfo info = repo.GetBdInfo(id);
        ViewData["ImagePath"] = info.ImagePath;
        ViewData["Text"] = info.Text;
        ViewData["Link"] = info.Link;

        return View("UserControl/PopupView"); 
      }

        BDInfoRepository repo = new BDInfoRepository();

    }
}
