/*
 * Holds app settings as toolkit-generated observable properties; two of the switches also drive
 * read-only detail text that the UI can show.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Chargle.ViewModels
{
    public partial class MainViewModel : ObservableObject
    {
        [ObservableProperty] string reaction = "";
        /// <summary>
        /// Setting InstantMode also raises change notification for InstantModeDetail, because that
        /// computed property has no setter that could raise it.
        /// </summary>
        [ObservableProperty, NotifyPropertyChangedFor(nameof(InstantModeDetail))] bool instantMode;
        [ObservableProperty] bool startHidden, respectDoNotDisturb, playOnUnplug, playOnPlug, runAtLogin;
        [ObservableProperty, NotifyPropertyChangedFor(nameof(RunAtLoginDetail))] bool runAtLoginBlocked;

        public string InstantModeDetail => InstantMode ? "Reacts the moment power changes." : "Waits a moment before reacting.";
        public string RunAtLoginDetail => RunAtLoginBlocked ? "Blocked outside the app: allow it in Windows settings." : "Starts when you sign in.";
    }
}
