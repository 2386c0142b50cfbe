// Does the shell's part: loads RegionsManagerModule and shows the views of its main region in a window.
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Composite.Regions;
using Pelvora.PIT.RegionsManager;
using Pelvora.PIT.RegionsManager.Constants;
using Unity;

namespace Shell
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var container = new UnityContainer();
            var regionManager = new RegionManager(type => container.Resolve(type));
            container.RegisterInstance<IRegionManager>(regionManager);
            container.Resolve<RegionsManagerModule>().Initialize();
            new Application().Run(new Window { Content = new ItemsControl { ItemsSource = regionManager.GetViews(RegionNames.MAIN_REGION) } });
        }
    }
}
