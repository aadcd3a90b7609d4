using System;
using System.Linq;
using System.Web.Http;
using System.Web.Http.Description;
using WebAPI.Areas.HelpPage.Models;

namespace WebAPI.Areas.HelpPage
{
    public static class HelpPageConfigurationExtensions
    {
        /// <summary>
        /// Gets the model that represents an API displayed on the help page; null when no API has that id.
        /// </summary>
        /// <param name="config">The <see cref="HttpConfiguration"/>.</param>
        /// <param name="apiDescriptionId">The <see cref="ApiDescription"/> ID (HTTP method + relative path).</param>
        public static HelpPageApiModel GetHelpPageApiModel(this HttpConfiguration config, string apiDescriptionId)
        {
            ApiDescription apiDescription = config.Services.GetApiExplorer().ApiDescriptions
                .FirstOrDefault(api => String.Equals(api.GetFriendlyId(), apiDescriptionId, StringComparison.OrdinalIgnoreCase));
            if (apiDescription == null)
            {
                return null;
            }
            return new HelpPageApiModel { ApiDescription = apiDescription };
        }

        /// <summary>
        /// Generates an URI-friendly ID for the <see cref="ApiDescription"/>: "GET-Web-GetUser".
        /// </summary>
        public static string GetFriendlyId(this ApiDescription description)
        {
            string path = description.RelativePath;
            int query = path.IndexOf('?');
            if (query >= 0)
            {
                path = path.Substring(0, query);
            }
            return description.HttpMethod.Method + "-" + path.Replace("/", "-").Replace("{", String.Empty).Replace("}", String.Empty);
        }
    }
}
