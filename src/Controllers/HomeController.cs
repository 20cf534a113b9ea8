/*
 * Serves a page with a preselected combo entry and a JSON lookup for filtering its entries. Both
 * actions draw on GetAllItems, so the page's list and the filter results come from the same six
 * key/text pairs. Index puts the list and the default selection into a ComboModel and echoes back
 * any posted "combo" value. Read filters the entries by the "text" query parameter.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using ComboValue.Models;

namespace ComboValue.Controllers {
    public class HomeController : Controller {
        public ActionResult Index(FormCollection form) {

            ViewBag.Message = "Welcome to ASP.NET MVC!";
            var model = new ComboModel();
            model.Items = GetAllItems();
            // Index 3 is the fourth entry, so the default selection is key "TestItem4" with text
            // "Test Item 4".
            model.SelectedValue = model.Items[3].Key;
            model.SelectedText = model.Items[3].Value;
         

            // The value is null when no form field named "combo" was sent, such as on a first GET.
            ViewBag.postedValue = form["combo"];

            return View(model);
        }

        public ActionResult About() {
            return View();
        }

        public JsonResult Read() {
            var filterString = Request.QueryString["text"];

            // Filtering needs at least three characters; anything shorter or absent responds with
            // null.
            if (filterString != null && filterString.Length > 2) {
                // Contains is case-sensitive, so "Item 2" matches "Test Item 2", while "tes"
                // matches nothing.
                return Json(GetAllItems().Where(i => i.Value.Contains(filterString)), JsonRequestBehavior.AllowGet);
            }
            else
                return Json(null, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// A new list is built on each call, so changes to one result never reach another.
        /// </summary>
        private List<KeyValuePair<string, string>> GetAllItems() {
            return new List<KeyValuePair<string, string>>(
                   new[] { new KeyValuePair<string, string>("TestItem1", "Test Item 1"),
                           new KeyValuePair<string, string>("TestItem2", "Test Item 2"),
                           new KeyValuePair<string, string>("TestItem3", "Test Item 3"),
                           new KeyValuePair<string, string>("TestItem4", "Test Item 4"),
                           new KeyValuePair<string, string>("TestItem5", "Test Item 5"),
                           new KeyValuePair<string, string>("TestItem6", "Test Item 6") });
        }
    }
}
