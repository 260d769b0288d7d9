using System.Web;

namespace WebApplication4.Models
{
    public class Login
    {
        public long  Mobilenumber { get; set; }
        public string Username { get; set; }
        public long Password { get; set; }
    }
}
