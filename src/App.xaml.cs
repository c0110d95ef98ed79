/*
 * Application entry point that owns one shared MainViewModel, reached through Current, and on
 * launch shows RulesPage in a new window.
 */
using Microsoft.UI.Xaml;

namespace Chargle
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The cast throws if the running Application is not this App.
        /// </summary>
        public static new App Current => (App)Application.Current;
        public ViewModels.MainViewModel ViewModel { get; } = new();

        protected override void OnLaunched(LaunchActivatedEventArgs args) =>
            new Window { Content = new Views.RulesPage() }.Activate();
    }
}
