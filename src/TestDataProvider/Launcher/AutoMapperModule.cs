/*
 * Autofac module that registers one shared AutoMapper mapper instance for converting business
 * customers into persisted entities.
 */
using Autofac;
using AutoMapper;
using BusinessEntities;
using DataAccessLayer.Entities;

namespace Launcher
{
    public class AutoMapperModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Only Customer to CustomerEntity is configured, not the reverse.
            builder.RegisterInstance(new MapperConfiguration(config => config.CreateMap<Customer, CustomerEntity>()).CreateMapper());
        }
    }
}
