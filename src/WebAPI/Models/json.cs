/*
 * Reply envelope: code, record count, message text and any serializable payload in data.
 */
using System.Web;
using System.Xml.Serialization;

namespace WebAPI.Models
{
    public class json
    {
        public string code { get; set; }
        public int count { get; set; }
        public string Message { get; set; }
        public object data { get; set; }
    }
}
