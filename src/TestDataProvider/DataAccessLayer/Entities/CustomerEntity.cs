/*
 * Persisted customer row; by EF Core convention, Id is the primary key.
 */
namespace DataAccessLayer.Entities
{
    public class CustomerEntity
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int Age { get; set; }
    }
}
