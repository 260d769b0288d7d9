/*
 * Serves the home page and a registration form. A GET shows the form. A valid POST either rejects
 * a taken username, or hashes the password, saves the Login through the db context, puts the
 * mobile number and username in session and redirects to Index.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using WebApplication4.Models;

namespace WebApplication4.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Register()
        {
            return View();
        }
        [HttpPost]
        public ActionResult Register(Models.Login Login)
        {
            // An invalid model, such as a missing username or password, redisplays the form and
            // touches no data.
            if (!ModelState.IsValid) return View();
            if (db.Logins.Any(x => x.Username == Login.Username)) 
            {
                ViewBag.Notification = "This account has already existed";
                return View();
            }
            else
            {
                // The plain password is replaced by a salted hash before saving, so only the hash
                // reaches the database.
                Login.Password = System.Web.Helpers.Crypto.HashPassword(Login.Password);
                db.Logins.Add(Login);
                db.SaveChanges();
                // Mobilenumber is a long, so a form without it stores "0" here.
                Session["Mobilenumber"] = Login.Mobilenumber.ToString();
                Session["Username"] = Login.Username;
                return RedirectToAction("index","Home");
            }
        }
       
        /// <summary>
        /// A new context is made with each controller instance.
        /// </summary>
        MentorEntities db = new MentorEntities();
    }

   
}
