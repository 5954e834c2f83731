// Stands in for Android, which can't run here: only the members that the app calls, and a start in the
// console that plays the device's part.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.App
{
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
    }

    public class Activity
    {
        readonly List<Widget.Button> views = new List<Widget.Button>();

        /// <summary>
        /// Creates the app's MainLauncher activity and runs its OnCreate, as Android does at start.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            var activity = (Activity)Activator.CreateInstance(
                app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
            activity.OnCreate(null);
            return activity;
        }

        /// <summary>
        /// Prints the screen, then taps the view that each line of input names and prints it again.
        /// </summary>
        static void Main()
        {
            Activity activity = Launch(typeof(Activity).Assembly);
            for (string line = ""; line != null; line = Console.ReadLine())
            {
                activity.views.Find(v => v.Name == line)?.PerformClick();
                Console.WriteLine(activity.GetType().GetCustomAttribute<ActivityAttribute>().Label);
                activity.views.ForEach(v => Console.WriteLine("{0}: {1}", v.Name, v.Text));
            }
        }

        protected virtual void OnCreate(OS.Bundle bundle)
        {
        }

        /// <summary>
        /// Opens the layout file that the id names in the app's Resource.Layout and creates its buttons.
        /// </summary>
        public void SetContentView(int layoutResID)
        {
            Type resource = GetType().Assembly.GetType(GetType().Namespace + ".Resource");
            string name = resource.GetNestedType("Layout").GetFields().First(f => (int)f.GetValue(null) == layoutResID).Name;
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            var strings = XDocument.Load(Path.Combine(folder, "values", "Strings.xml")).Root.Elements("string");
            XNamespace android = "http://schemas.android.com/apk/res/android";
            foreach (XElement view in XDocument.Load(Path.Combine(folder, "layout", name + ".axml")).Root.DescendantsAndSelf("Button"))
            {
                string id = ((string)view.Attribute(android + "id")).Split('/')[1];
                string text = (string)view.Attribute(android + "text");
                if (text.StartsWith("@string/"))
                    text = strings.First(s => (string)s.Attribute("name") == text.Split('/')[1]).Value;
                views.Add(new Widget.Button { Name = id, Id = (int)resource.GetNestedType("Id").GetField(id).GetValue(null), Text = text });
            }
        }

        public T FindViewById<T>(int id) where T : class
        {
            return views.Find(v => v.Id == id) as T;
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The app's ids are already final: there is no library whose ids need updating.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Widget
{
    public class Button
    {
        internal int Id;
        internal string Name;

        public string Text { get; set; }

        public event EventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
