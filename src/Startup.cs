/*
 * OWIN finds this class through the assembly attribute, but ConfigureAuth adds no middleware.
 */
using Microsoft.Owin;
using Owin;

[assembly: OwinStartupAttribute(typeof(WebApplication4.Startup))]
namespace WebApplication4
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            ConfigureAuth(app);
        }

        private void ConfigureAuth(IAppBuilder app)
        {
        }
    }
}
