using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using STOPNetwork.Dashboard;
using Xunit;
using static PELLELIX.DigitalClock.Tests.Hosted;

namespace PELLELIX.DigitalClock.Tests
{
    public class ClockTests
    {
        static readonly string[] Timers = { "timStyle1_12", "timStyle1_24", "timStyle2_12", "timStyle2_24", "timStyle3_12", "timStyle3_24", "timStyle4_12", "timStyle4_24" };

        static void AssertOnlyTimerOn(DigitalClock clock, string timer)
        {
            Assert.Equal(Timers.Select(t => t == timer), Timers.Select(t => Field<Timer>(clock, t).Enabled));
        }

        // The four digits of the current time in the style's pictures, 12-hour with a blank leading digit below 10, and the title above them.
        static void AssertShowsNow(DigitalClock clock, string style, string format, int top)
        {
            DateTime now = DateTime.Now;
            int hour = format != "12" ? now.Hour : now.Hour % 12 == 0 ? 12 : now.Hour % 12;
            string[] digits = { format == "12" && hour < 10 ? "none" : Convert.ToString(hour / 10), Convert.ToString(hour % 10), Convert.ToString(now.Minute / 10), Convert.ToString(now.Minute % 10) };
            string[] pictures = { "picH1", "picH2", "picM1", "picM2" };
            for (int i = 0; i < 4; i++)
            {
                Assert.Same(Field<Bitmap>(clock, "style" + style + "_" + digits[i]), Field<PictureBox>(clock, pictures[i]).Image);
                Assert.Equal(top, Field<PictureBox>(clock, pictures[i]).Top);
            }
            Assert.Equal(now.ToString("g"), clock.ComponentTitle);
        }

        [Fact]
        public void Start_HostsClockByItsAttributes_AndWithNoSettingsShowsStyle1In24Hours()
        {
            Save(null, null);
            Form window = Program.Host(typeof(DigitalClock).Assembly);
            Assert.Equal("Digital Clock", window.Text);
            Assert.NotNull(window.Icon);
            Assert.Equal(64, window.ClientSize.Height);
            window.Show();
            DigitalClock clock = (DigitalClock)window.Controls[0];

            Assert.Equal(48, typeof(DigitalClock).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Count(f => f.FieldType == typeof(Bitmap) && f.GetValue(clock) != null));
            Assert.Equal(new[] { "Preferences", "-", "About DigitalClock", "-", "Open Date/Time Options", "Open Regional and Language Options" }, clock.ContextMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
            AssertOnlyTimerOn(clock, "timStyle1_24");
            Assert.Same(Field<Bitmap>(clock, "style1_back"), Field<PictureBox>(clock, "styleBack").Image);
            AssertShowsNow(clock, "1", "24", 31);
            window.Close();
        }

        [Theory]
        [InlineData("1", "24")]
        [InlineData("1", "12")]
        [InlineData("2", "24")]
        [InlineData("2", "12")]
        [InlineData("3", "24")]
        [InlineData("3", "12")]
        [InlineData("4", "24")]
        [InlineData("4", "12")]
        public void Style_SetsItsPicturesAndLayout_AndItsOneTimerKeepsTheTime(string style, string format)
        {
            Save(style, format);
            DigitalClock clock = Start(out Form window);
            PictureBox back = Field<PictureBox>(clock, "styleBack");
            PictureBox dots = Field<PictureBox>(clock, "styleDots");
            string timer = "timStyle" + style + "_" + format;
            AssertOnlyTimerOn(clock, timer);
            Assert.Equal(style == "4" ? 2000 : 60000, Field<Timer>(clock, timer).Interval);
            if (style == "4")
            {
                Assert.False(back.Visible);
                Assert.True(dots.Visible);
                Assert.Same(Field<Bitmap>(clock, "style4_dots"), dots.Image);
                Assert.Equal(21, dots.Top);
            }
            else
            {
                Assert.True(back.Visible);
                Assert.False(dots.Visible);
                Assert.Same(Field<Bitmap>(clock, "style" + style + "_back"), back.Image);
            }
            Assert.Equal(style == "4" ? 45 : 64, clock.Height);
            Assert.Equal(clock.Height, window.ClientSize.Height);

            // A tick of the timer sets the digits and the title anew.
            clock.ComponentTitle = null;
            Field<PictureBox>(clock, "picH2").Image = null;
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Timer>(clock, timer), new object[] { EventArgs.Empty });
            AssertShowsNow(clock, style, format, style == "4" ? 21 : 31);
            window.Close();
        }
    }
}
