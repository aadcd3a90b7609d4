namespace WebAPI.Models
{
    public class Pensen
    {
        public string Name { get; set; }
        public string Pwd { get; set; }
    }
}
