// Stand-in for the Composite Application Library (Prism 2), which no package registry serves: only what is called.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    public class RegionManager : IRegionManager
    {
        readonly List<Tuple<string, Type>> _Registrations = new List<Tuple<string, Type>>();
        readonly Func<Type, object> _Factory;

        public RegionManager(Func<Type, object> factory)
        {
            _Factory = factory;
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            _Registrations.Add(Tuple.Create(regionName, viewType));
        }

        public List<object> GetViews(string regionName)
        {
            // Each call creates new views via the factory; Prism creates registered views once,
            // when the region appears.
            return _Registrations.Where(r => r.Item1 == regionName).Select(r => _Factory(r.Item2)).ToList();
        }
    }
}
