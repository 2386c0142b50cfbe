/*
 * Code-behind for the main view: it builds the XAML-defined controls, then makes the view model
 * passed to its constructor their binding source.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Pelvora.PIT.RegionsManager.ViewModels;

namespace Pelvora.PIT.RegionsManager.Views
{
    public partial class MainView : UserControl
    {
        public MainView(MainViewModel viewModel)
        {            
            InitializeComponent();

            DataContext = viewModel;
        }
    }
}
