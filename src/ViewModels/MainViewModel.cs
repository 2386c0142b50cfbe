/*
 * Model for the main view; its LoadModel override does nothing.
 */
using Pelvora.PIT.Infrastructure.Mvvm;

namespace Pelvora.PIT.RegionsManager.ViewModels
{
    public class MainViewModel : ViewModelBase
    {
        public override void LoadModel()
        {

        }
    }
}
