// Stand-in for the STOPNetwork Dashboard: the host program, which loads a component assembly and shows its component in a window.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using STOPNetwork.Dashboard.Components;
using STOPNetwork.Dashboard.Components.Attributes;

namespace STOPNetwork.Dashboard
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(Host(Assembly.LoadFrom(args[0])));
        }

        public static Form Host(Assembly assembly)
        {
            Type type = assembly.GetTypes().First(t => t.IsSubclassOf(typeof(ComponentControl)));
            ComponentControl component = (ComponentControl)Activator.CreateInstance(type);
            component.Height = type.GetCustomAttribute<InitialHeightAttribute>().Height;
            Form window = new Form
            {
                Text = type.GetCustomAttribute<ComponentTitleAttribute>().Title,
                FormBorderStyle = FormBorderStyle.FixedSingle,
                MaximizeBox = false,
                ClientSize = component.Size,
                Icon = Icon.FromHandle(new Bitmap(assembly.GetManifestResourceStream(type, type.GetCustomAttribute<ComponentIconAttribute>().ResourceName)).GetHicon())
            };
            window.Controls.Add(component);
            component.CheckThemeElements();
            component.CreateComponentMenu();
            return window;
        }
    }
}
