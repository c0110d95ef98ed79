namespace Chargle.Views
{
    public sealed partial class RulesPage : 
        global::Microsoft.UI.Xaml.Controls.Page
    {
        public RulesPage()
        {
            InitializeComponent();
        }

        public Chargle.ViewModels.MainViewModel Vm => App.Current.ViewModel;
        public Microsoft.UI.Xaml.Visibility ShowIfText(string value) => string.IsNullOrWhiteSpace(value) ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;
        public bool Not(bool value) => !value;
    }
}
