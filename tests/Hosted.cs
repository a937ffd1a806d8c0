using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using PELLELIX.DigitalClock;
using STOPNetwork.Dashboard;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PELLELIX.DigitalClock.Tests
{
    // Starts the clock as the dashboard does, with the settings a test gives.
    static class Hosted
    {
        public const string Key = @"Software\PELLELIX Software\DigitalClock";

        public static void Save(string style, string format)
        {
            Registry.LocalMachine.DeleteSubKeyTree(Key, false);
            if (style == null)
                return;
            RegistryKey settings = Registry.LocalMachine.CreateSubKey(Key);
            settings.SetValue("selected_style", style);
            settings.SetValue("timeFormat", format);
            settings.Close();
        }

        public static DigitalClock Start(out Form window)
        {
            window = Program.Host(typeof(DigitalClock).Assembly);
            window.Show();
            return (DigitalClock)window.Controls[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static MenuItem Menu(DigitalClock clock, string text)
        {
            return clock.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
        }

        // Runs the action on the dialog once the component has opened it with ShowDialog.
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                    return;
                Application.Idle -= idle;
                action(dialog);
            };
            Application.Idle += idle;
        }
    }
}
