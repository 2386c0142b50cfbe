/*
 * Calls LoadModel from the base constructor, before any derived constructor body runs.
 */
namespace Pelvora.PIT.Infrastructure.Mvvm
{
    public abstract class ViewModelBase
    {
        protected ViewModelBase()
        {
            LoadModel();
        }

        public abstract void LoadModel();
    }
}
