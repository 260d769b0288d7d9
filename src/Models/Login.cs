/*
 * Registration record bound from the form; both Username and Password are required.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebApplication4.Models
{
    public class Login
    {
        public long  Mobilenumber { get; set; }
        [Required] public string Username { get; set; }
        [Required] public string Password { get; set; }
    }
}
