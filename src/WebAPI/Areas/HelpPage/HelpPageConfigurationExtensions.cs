using System;
using System.Linq;
using System.Web;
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
        /// <param name="apiDescriptionId">The <see cref="ApiDescription"/> ID (HTTP method + relative path + query parameter names).</param>
        public static HelpPageApiModel GetHelpPageApiModel(this HttpConfiguration config, string apiDescriptionId)
        {
            // Matching ignores case, so an id typed in any case finds its API. If two APIs share
            // an id, the first wins.
            ApiDescription apiDescription = config.Services.GetApiExplorer().ApiDescriptions
                .FirstOrDefault(api => String.Equals(api.GetFriendlyId(), apiDescriptionId, StringComparison.OrdinalIgnoreCase));
            if (apiDescription == null)
            {
                return null;
            }
            return new HelpPageApiModel { ApiDescription = apiDescription };
        }

        /// <summary>
        /// Generates an URI-friendly ID for the <see cref="ApiDescription"/>: "GET-Web-GetUser_UserName_PassWord"
        /// (the query parameter names tell apart actions on the same path).
        /// </summary>
        public static string GetFriendlyId(this ApiDescription description)
        {
            string path = description.RelativePath;
            string keys = String.Empty;
            // Example: GET "Web/GetUser?UserName={UserName}&PassWord={PassWord}" gives keys
            // "_UserName_PassWord" and path "Web/GetUser".
            int query = path.IndexOf('?');
            if (query >= 0)
            {
                keys = "_" + String.Join("_", HttpUtility.ParseQueryString(path.Substring(query + 1)).AllKeys);
                path = path.Substring(0, query);
            }
            // Braces are dropped, so route parameters appear by name. Example: "api/Bill/{id}"
            // becomes "api-Bill-id".
            return description.HttpMethod.Method + "-" + path.Replace("/", "-").Replace("{", String.Empty).Replace("}", String.Empty) + keys;
        }
    }
}
