/*
 * Pairs an integer id with a list of MVC select-list items for a view.
 */
using System.Collections.Generic;
using System.Web.Mvc;

namespace WebApplication1.Models
{
    public class VehicleSelectionViewModel
    {
        public int MakeId { get; set; }
        public List<SelectListItem> Make { get; set; }
    }
}
