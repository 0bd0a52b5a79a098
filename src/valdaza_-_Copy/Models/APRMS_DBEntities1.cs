/*
 * Entity Framework context that uses the APRMS_DBEntities1 connection string and exposes the
 * Admin, Contact and Image sets.
 */
namespace valdaza.Models
{
    using System.Data.Entity;

    public class APRMS_DBEntities1 : DbContext
    {
        public APRMS_DBEntities1()
            : base("name=APRMS_DBEntities1")
        {
            // A null initializer stops EF from creating or checking the schema, so the tables must
            // already exist.
            Database.SetInitializer<APRMS_DBEntities1>(null);
        }
        public DbSet<Admin> Admins { get; set; }
        public DbSet<Contact> Contacts { get; set; }
        public DbSet<Image> Images { get; set; }
    }
}
