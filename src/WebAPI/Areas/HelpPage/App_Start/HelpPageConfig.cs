using System.Net.Http.Headers;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
using WebAPI.Areas.HelpPage.Models;

namespace WebAPI.Areas.HelpPage
{
    /// <summary>
    /// Use this class to customize the Help Page.
    /// For example you can set a custom <see cref="System.Web.Http.Description.IDocumentationProvider"/> to supply the documentation
    /// or you can provide the samples for the requests/responses.
    /// </summary>
    public static class HelpPageConfig
    {
        /// <summary>
        /// Adds nothing to the configuration, so the help page uses whatever documentation provider
        /// and samples the configuration already has.
        /// </summary>
        public static void Register(HttpConfiguration config)
        {
        }
    }
}
