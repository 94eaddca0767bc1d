/*
 * Entity Framework Core context exposing the customer table stored in SQLite.
 */
using DataAccessLayer.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccessLayer
{
    public class DatabaseContext : DbContext
    {
        public DbSet<CustomerEntity> Customers { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The path is relative, so the database file lands under the process working
            // directory.
            optionsBuilder.UseSqlite("Data Source=customers.db");
        }
    }
}
