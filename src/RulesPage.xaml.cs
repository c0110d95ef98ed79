using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Chargle.Views
{
    public sealed partial class RulesPage : Page
    {
        public RulesPage()
        {
            InitializeComponent();
        }

        public Chargle.ViewModels.MainViewModel Vm => App.Current.ViewModel;
        /// <summary>
        /// Null, empty or whitespace-only text collapses the element instead of leaving blank
        /// space.
        /// </summary>
        public Visibility ShowIfText(string value) => string.IsNullOrWhiteSpace(value) ? Visibility.Collapsed : Visibility.Visible;
        public bool Not(bool value) => !value;
    }
}
