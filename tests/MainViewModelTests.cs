/*
 * Checks that flipping each of two switches raises notification for its detail text and changes
 * that text.
 */
using Chargle.ViewModels;
using Xunit;

namespace Chargle.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void SwitchesChangeTheirDetail()
        {
            var vm = new MainViewModel();
            var instant = vm.InstantModeDetail;
            var login = vm.RunAtLoginDetail;
            // This fails unless the event fires during the action; the switch starts false, so
            // setting true is a real change.
            Assert.PropertyChanged(vm, "InstantModeDetail", () => vm.InstantMode = true);
            Assert.PropertyChanged(vm, "RunAtLoginDetail", () => vm.RunAtLoginBlocked = true);
            Assert.NotEqual(instant, vm.InstantModeDetail);
            Assert.NotEqual(login, vm.RunAtLoginDetail);
        }
    }
}
