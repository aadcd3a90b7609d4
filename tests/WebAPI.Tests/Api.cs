using System.Data;
using System.Net.Http;
using System.Text;
using System.Web.Http;
using Newtonsoft.Json.Linq;
using SQLHelper;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WebAPI.Tests
{
    /// <summary>
    /// The program's routes in memory, configured as Application_Start does (WebApiConfig.Register)
    /// </summary>
    public static class Api
    {
        /// <summary>
        /// One client shared by every test. HttpServer serves requests in memory, so no port is
        /// opened and WebApiConfig.Register runs once.
        /// </summary>
        private static readonly HttpClient Client = NewClient();

        private static HttpClient NewClient()
        {
            HttpConfiguration config = new HttpConfiguration();
            WebApiConfig.Register(config);
            return new HttpClient(new HttpServer(config));
        }

        public static JObject Get(string pathAndQuery)
        {
            // The host is never contacted; routing sees only the path and query. .Result blocks
            // until the in-memory server answers.
            return Read(Client.GetAsync("http://localhost/" + pathAndQuery).Result);
        }

        public static JObject Post(string path, string json)
        {
            return Read(Client.PostAsync("http://localhost/" + path, new StringContent(json, Encoding.UTF8, "application/json")).Result);
        }

        /// <summary>
        /// Rows of a statement on the database stand-in, for checking what a job wrote
        /// </summary>
        public static DataTable Rows(string sSql)
        {
            return new ClsCN().RunProcReturn(sSql, "t").Tables[0];
        }

        private static JObject Read(HttpResponseMessage response)
        {
            // The status code is not checked. A body that is not a JSON object makes JObject.Parse
            // throw, which fails the test.
            return JObject.Parse(response.Content.ReadAsStringAsync().Result);
        }
    }
}
