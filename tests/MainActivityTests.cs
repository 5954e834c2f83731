/*
 * Starts the app's launcher activity the way the device would, finds its button by resource id,
 * and checks the button text before and after taps.
 */
using Android.App;
using Android.Widget;
using Xunit;

namespace XamarinNativeExample.Tests
{
    public class MainActivityTests
    {
        static Button StartAndFindMyButton()
        {
            // Each call creates a fresh activity and buttons; if no view has this id, FindViewById
            // returns null and the caller's Text access throws.
            return Activity.Launch(typeof(MainActivity).Assembly).FindViewById<Button>(Resource.Id.MyButton);
        }

        [Fact]
        public void StartShowsMyButtonWithTheHelloText()
        {
            Assert.Equal("Hello World, Click Me!", StartAndFindMyButton().Text);
        }

        // The only test that taps, so the count that the native library keeps starts at 1.
        [Fact]
        public void EachTapShowsTheNativeCountOneHigher()
        {
            Button button = StartAndFindMyButton();
            button.PerformClick();
            Assert.Equal("1 clicks!", button.Text);
            button.PerformClick();
            Assert.Equal("2 clicks!", button.Text);
        }
    }
}
