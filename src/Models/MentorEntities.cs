/*
 * Entity Framework context for the Login and NGOANDMFI sets, configured by the named connection
 * string.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;

namespace WebApplication4.Models
{
    public class MentorEntities : DbContext
        {
            public MentorEntities()
                : base("name=MentorEntities")
            {
            }
    
            protected override void OnModelCreating(DbModelBuilder modelBuilder)
            {
                // Throwing here stops Code First from building a model, so the mapping must come
                // from the connection string.
                throw new UnintentionalCodeFirstException();
            }
        public virtual DbSet<Login> Logins { get; set; }
        public virtual DbSet<NGOANDMFI> NGOANDMFIs { get; set; }
    }
}
