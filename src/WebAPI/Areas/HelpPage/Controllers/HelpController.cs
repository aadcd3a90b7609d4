/*
 * Renders the Web API help pages. Index lists the API descriptions from the configured explorer,
 * along with its documentation provider. Api shows one description, found by its id.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Http.Description;
using WebAPI.Areas.HelpPage.Models;

namespace WebAPI.Areas.HelpPage.Controllers
{
    /// <summary>
    /// The controller that will handle requests for the help page.
    /// </summary>
    public class HelpController : Controller
    {
        /// <summary>
        /// Defaults to the global Web API configuration; the second constructor accepts any other
        /// configuration instead.
        /// </summary>
        public HelpController()
            : this(GlobalConfiguration.Configuration)
        {
        }

        public HelpController(HttpConfiguration config)
        {
            Configuration = config;
        }

        public HttpConfiguration Configuration { get; private set; }

        public ActionResult Index()
        {
            ViewBag.DocumentationProvider = Configuration.Services.GetDocumentationProvider();
            return View(Configuration.Services.GetApiExplorer().ApiDescriptions);
        }

        public ActionResult Api(string apiId)
        {
            // A null id, an empty id and an id that yields no model all fall through to the Error
            // view.
            if (!String.IsNullOrEmpty(apiId))
            {
                HelpPageApiModel apiModel = Configuration.GetHelpPageApiModel(apiId);
                if (apiModel != null)
                {
                    return View(apiModel);
                }
            }

            return View("Error");
        }
    }
}
