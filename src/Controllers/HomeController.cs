/*
 * Model binding fills a DonutChartDetails from the request, such as its query string, and the
 * Index view receives it unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using TelerikAspNetCoreApp52.Models;

namespace TelerikAspNetCoreApp52.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Index(DonutChartDetails model)
        {
            return View(model);
        }
    }
}
