using Android.App;
using Android.Widget;
using Android.OS;
using System.Runtime.InteropServices;
namespace XamarinNativeExample
{
    [Activity(Label = "XamarinNativeExample", MainLauncher = true, Icon = "@drawable/icon")]
    public class MainActivity : Activity
    {
        /// <summary>
        /// The library file name must match the .so bundled in the app, or the first click fails at
        /// load.
        /// </summary>
        [DllImport("libNativeLibrary.so")]
        public static extern int getClickCount();
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);

            // Get our button from the layout resource,
            // and attach an event to it
            Button button = FindViewById<Button>(Resource.Id.MyButton);

            button.Click += delegate {
                // The count shown comes only from the native library on each click, so the button
                // reflects native state.
                button.Text = string.Format("{0} clicks!", getClickCount());
            };
        }
    }
}
