using Android.App;
using Android.Widget;
using Xunit;

namespace XamarinNativeExample.Tests
{
    public class MainActivityTests
    {
        static Button StartAndFindMyButton()
        {
            return Activity.Launch(typeof(MainActivity).Assembly).FindViewById<Button>(Resource.Id.MyButton);
        }

        [Fact]
        public void StartShowsMyButtonWithTheHelloText()
        {
            Assert.Equal("Hello World, Click Me!", StartAndFindMyButton().Text);
        }
    }
}
