/*
 * Carries a name and a password as two string properties.
 */
namespace WebAPI.Models
{
    public class Person
    {
        public string Name { get; set; }
        public string Pwd { get; set; }
    }
}
