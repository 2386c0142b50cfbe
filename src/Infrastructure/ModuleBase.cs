/*
 * Forwards the module loader's Initialize call to ConfigureModule, where each derived module does
 * its own setup.
 */
using Microsoft.Practices.Composite.Modularity;

namespace Pelvora.PIT.Infrastructure.Mvvm
{
    public abstract class ModuleBase : IModule
    {
        public void Initialize()
        {
            ConfigureModule();
        }

        public abstract void ConfigureModule();
    }
}
