/*
 * Builds in-memory test customers with numbered names and random adult ages.
 */
using System;
using System.Collections.Generic;
using BusinessEntities;

namespace TestData
{
    public static class CustomerTestDataGenerator
    {
        public static List<Customer> CreateSemiRandomCustomers(int amount)
        {
            var customers = new List<Customer>();
            // Counting from 1 gives "Customer 1" to "Customer 3" for amount 3; zero or less
            // returns empty.
            for (var i = 1; i <= amount; i++)
            {
                // Next excludes its upper bound, so ages range from 18 to 99.
                customers.Add(new Customer { Name = "Customer " + i, Age = Random.Shared.Next(18, 100) });
            }

            return customers;
        }
    }
}
