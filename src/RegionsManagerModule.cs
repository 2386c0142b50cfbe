/*
 * Ties the main view to the main region: the constructor keeps the given region manager, and
 * ConfigureModule later uses it to register the view type.
 */
using Pelvora.PIT.Infrastructure.Mvvm;
using Microsoft.Practices.Composite.Regions;
using Pelvora.PIT.RegionsManager.Views;
using Pelvora.PIT.RegionsManager.Constants;

namespace Pelvora.PIT.RegionsManager
{
	public class RegionsManagerModule : ModuleBase
	{
		IRegionManager _RegionManager;

		public RegionsManagerModule(IRegionManager regionManager)
		{
			_RegionManager = regionManager;
        }

		public override void ConfigureModule()
		{
			_RegionManager.RegisterViewWithRegion(RegionNames.MAIN_REGION, typeof(MainView));
		}
    }
}
