/*
 * MVC controller serving three pages. Only About passes a model, a vehicle-make list for a
 * dropdown, while Index and Contact render their default views with at most a ViewBag message.
 */
using Microsoft.AspNet.Identity;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using WebApplication1.Models;
using WebApplication1.BusinessLayer;

namespace WebApplication1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            var vehsel = new VehicleSelectionViewModel();
            // 2 is an Id that matches one of the Value strings below, not a list position; here it
            // equals the second entry's Value.
            vehsel.MakeId = 2;
            vehsel.Make = new List<SelectListItem>
            {//  Setting  the Display name and Id for the dropdown  
                    new SelectListItem { Text="Honda",Value="1"},
                    new SelectListItem {Text="Hero",Value="2"}
            };

            return View(vehsel);

        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
