using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static PELLELIX.DigitalClock.Tests.Hosted;

namespace PELLELIX.DigitalClock.Tests
{
    public class DialogTests
    {
        [Fact]
        public void Preferences_ShowsSavedChoice_AndOkSavesANewOneThatTheClockShowsAtOnceAndAfterARestart()
        {
            Save("2", "12");
            DigitalClock clock = Start(out Form window);
            object shownStyle = null, shownFormat = null;
            Point location = Point.Empty, expected = Point.Empty;
            WhenShown<prefForm>(f =>
            {
                ComboBox style = Field<ComboBox>(f, "cmbStyle"), format = Field<ComboBox>(f, "cmbFormat");
                shownStyle = style.SelectedItem;
                shownFormat = format.SelectedItem;
                location = f.Location;
                expected = clock.CalculateFormLocation(f.Width, f.Height);
                style.SelectedItem = "Style 4";
                format.SelectedItem = "24 hour";
                Field<Button>(f, "btnOK").PerformClick();
            });
            Menu(clock, "Preferences").PerformClick();

            Assert.Equal("Style 2", shownStyle);
            Assert.Equal("12 hour", shownFormat);
            Assert.Equal(expected, location);
            RegistryKey settings = Registry.LocalMachine.OpenSubKey(Key);
            Assert.Equal("4", settings.GetValue("selected_style"));
            Assert.Equal("24", settings.GetValue("timeFormat"));
            Assert.True(Field<Timer>(clock, "timStyle4_24").Enabled);
            Assert.Equal(45, window.ClientSize.Height);
            window.Close();

            DigitalClock restarted = Start(out window);
            Assert.True(Field<Timer>(restarted, "timStyle4_24").Enabled);
            window.Close();
        }

        [Fact]
        public void Preferences_WithNoKey_ShowsTheDefault_CancelWritesNothing_OkCreatesTheKey()
        {
            Save(null, null);
            prefForm f = new prefForm();
            f.Show();
            f.InitializeForm();
            Assert.Equal("Style 1", Field<ComboBox>(f, "cmbStyle").SelectedItem);
            Assert.Equal("24 hour", Field<ComboBox>(f, "cmbFormat").SelectedItem);
            Field<ComboBox>(f, "cmbStyle").SelectedItem = "Style 3";
            Field<Button>(f, "btnCancel").PerformClick();
            Assert.Null(Registry.LocalMachine.OpenSubKey(Key));

            Field<Button>(f, "btnOK").PerformClick();
            Assert.Equal("3", Registry.LocalMachine.OpenSubKey(Key).GetValue("selected_style"));
            f.Dispose();
        }

        [Fact]
        public void About_OpensBesideTheClock_ShowsTheVersion_AndClosesWithOk()
        {
            Save(null, null);
            DigitalClock clock = Start(out Form window);
            string version = null;
            Point location = Point.Empty, expected = Point.Empty;
            aboutForm about = null;
            WhenShown<aboutForm>(f =>
            {
                about = f;
                version = Field<Label>(f, "lblVersion").Text;
                location = f.Location;
                expected = clock.CalculateFormLocation(f.Width, f.Height);
                Field<Button>(f, "btnOK").PerformClick();
            });
            Menu(clock, "About DigitalClock").PerformClick();

            Assert.Equal("Version " + typeof(DigitalClock).Assembly.GetName().Version, version);
            Assert.Equal(expected, location);
            Assert.Equal(DialogResult.OK, about.DialogResult);
            window.Close();
        }

        [Fact]
        public void DateTimeAndRegionalOptions_StartTheirControlPanelApplets()
        {
            Save(null, null);
            DigitalClock clock = Start(out Form window);
            Menu(clock, "Open Date/Time Options").PerformClick();
            Menu(clock, "Open Regional and Language Options").PerformClick();
            window.Close();
        }
    }
}
