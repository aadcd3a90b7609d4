/*
 * Builds a help controller over the registered Web API configuration. It checks that the index
 * lists the described routes, and that the detail action maps each route's friendly id back to
 * that same description. An id that matches no route gives the view named Error.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Web.Http;
using System.Web.Http.Description;
using System.Web.Mvc;
using WebAPI;
using WebAPI.Areas.HelpPage;
using WebAPI.Areas.HelpPage.Controllers;
using WebAPI.Areas.HelpPage.Models;
using Xunit;

namespace WebAPI.Tests
{
    public class HelpPageTests
    {
        private static HelpController NewHelp()
        {
            HttpConfiguration config = new HttpConfiguration();
            WebApiConfig.Register(config);
            // EnsureInitialized finalizes the configuration, so the controller's API descriptions
            // include the routes just registered.
            config.EnsureInitialized();
            return new HelpController(config);
        }

        [Fact]
        public void IndexListsRoutesAndApiShowsOneOrTheErrorView()
        {
            HelpController help = NewHelp();
            // Index must hand back exactly the collection of ApiDescription objects, and exactly
            // one of them may start with Web/GetUser.
            var apis = (Collection<ApiDescription>)((ViewResult)help.Index()).Model;
            ApiDescription login = apis.Single(a => a.RelativePath.StartsWith("Web/GetUser"));

            var api = (ViewResult)help.Api(login.GetFriendlyId());
            Assert.Same(login, ((HelpPageApiModel)api.Model).ApiDescription);
            // Every listed route must round-trip: Api(friendly id) returns a model wrapping the
            // very same description instance.
            Assert.All(apis, a => Assert.Same(a, ((HelpPageApiModel)((ViewResult)help.Api(a.GetFriendlyId())).Model).ApiDescription));

            Assert.Equal("Error", ((ViewResult)help.Api("GET-No-Such-Api")).ViewName);
        }
    }
}
