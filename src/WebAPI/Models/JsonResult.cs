/*
 * Defines a reply shape with a code string, a count, message text and an untyped data payload.
 */
namespace WebAPI.Models
{
    public class JsonResult
    {
        public string code { get; set; }
        public int count { get; set; }
        public string Message { get; set; }
        public object data { get; set; }
    }
}
