/*
 * Seeds the database with generated customers: reads a count from the console, builds an Autofac
 * container from the data-access and AutoMapper modules, drops and recreates the database, then
 * maps the customers to entities and saves them together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Autofac;
using AutoMapper;
using BusinessEntities;
using DataAccessLayer;
using DataAccessLayer.Entities;
using Launcher;
using TestData;

namespace TestDataProvider
{
    public class Program
    {
        public static async Task Main()
        {
            Console.WriteLine("Current working directory: " + Directory.GetCurrentDirectory());

            Console.WriteLine("How many customers should be created?");
            // int.Parse throws on non-numeric input, and on empty input, which is also what a null
            // ReadLine becomes.
            await CreateCustomers(int.Parse(Console.ReadLine() ?? string.Empty));

            Console.WriteLine("Customers created!");
        }

        private static async Task CreateCustomers(int amount)
        {
            var containerBuilder = new ContainerBuilder();
            containerBuilder.RegisterModule<DataAccessModule>();
            containerBuilder.RegisterModule<AutoMapperModule>();

            var container = containerBuilder.Build();

            var mapper = container.Resolve<IMapper>();

            var context = container.Resolve<DatabaseContext>();
            // Deleting before creating means each run discards existing data.
            await context.Database.EnsureDeletedAsync();
            await context.Database.EnsureCreatedAsync();

            List<Customer> mockCustomers = CustomerTestDataGenerator.CreateSemiRandomCustomers(amount);
            await context.Customers.AddRangeAsync(mapper.Map<IEnumerable<CustomerEntity>>(mockCustomers));
            // AddRangeAsync only tracks the entities; they are written here.
            await context.SaveChangesAsync();
        }
    }
}
