/*
 * Plain business-side customer model holding a name and age, without behavior.
 */
namespace BusinessEntities
{
    public class Customer
    {
        public string Name { get; set; }

        public int Age { get; set; }
    }
}
