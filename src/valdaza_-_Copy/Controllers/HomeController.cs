/*
 * Serves the site's pages from one MVC controller: each action sets the same ViewBag message, and
 * several pass a list read through one database context field created with the controller. The
 * comment action builds a Contact from the posted name, e_mail and message fields, saves it, then
 * shows the refreshed contact list.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using valdaza.Models;
namespace valdaza.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult index()
        {
            ViewBag.Message = "No Speaking Guy";
            // AsEnumerable moves the projection into memory, since Entity Framework will not
            // construct an entity type inside a query; the copies carry only Id and name, so
            // Admin_Password stays null in the view's model.
            return View(de.Admins.AsEnumerable()
                .Select(a => new Admin { Id = a.Id, Admin_Name = a.Admin_Name })
                .ToList());
        }
        public ActionResult contact()
        {
            ViewBag.Message = "No Speaking Guy";
            return View(de.Contacts.ToList());
        }
        public ActionResult ourwork()
        {
            ViewBag.Message = "No Speaking Guy";
            return View();
        }
        public ActionResult projects()
        {
            ViewBag.Message = "No Speaking Guy";
            return View();
        }
        public ActionResult testimonials()
        {
            ViewBag.Message = "No Speaking Guy";
            return View();
        }
        public ActionResult Gallary()
        {
            ViewBag.Message = "No Speaking Guy";
            return View(de.Images.ToList());
        }
        APRMS_DBEntities1 de = new APRMS_DBEntities1();

        [HttpPost]//This action result will take the values entered into name, e_mail and message Textbox and will save it in the database
        public ActionResult comment()
        {
            Contact c = new Contact();
            c.Name = Request["name"];
            c.e_mail = Request["e_mail"];
            c.Comments = Request["message"];
            de.Contacts.Add(c);
            de.SaveChanges();
            ViewBag.Message = "No Speaking Guy";
            return View(de.Contacts.ToList());
        }
    }
}
