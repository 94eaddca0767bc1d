/*
 * Autofac module that makes DatabaseContext resolvable from the container, a new instance per
 * resolve by default.
 */
using Autofac;

namespace DataAccessLayer
{
    public class DataAccessModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<DatabaseContext>();
        }
    }
}
