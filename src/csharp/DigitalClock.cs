/*
 * Shows the current hour and minute as four digit images taken from one of four image sets, in 12-
 * or 24-hour form, inside a dashboard component. On load and after the preferences dialog closes,
 * loadStyle stops every timer and reads the style number and time format from the registry. It
 * then draws the digits once through the matching GetStyle method and enables that style's timer,
 * whose Tick calls the same method again. Each GetStyle method reads the clock once, splits hours
 * and minutes into tens and units, and maps each digit to a bitmap field through a switch. The
 * digit PictureBoxes, the background and dots boxes and the eight timers are created by
 * InitializeComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using STOPNetwork.Dashboard.Components.Attributes;
using System.Diagnostics;
using Microsoft.Win32;
using STOPNetwork.Dashboard.Components;

namespace PELLELIX.DigitalClock
{
    [ComponentTitle("Digital Clock")]
    [HasPrefs]
    [InitialHeight(64)]
    [ComponentIcon("digitalclockicon.bmp")]
    public partial class DigitalClock : ComponentControl
    {
        /// <summary>
        /// The bitmaps are loaded from embedded resources by field initializers, so all 48 images
        /// are loaded when the control is constructed, before InitializeComponent runs. Each
        /// resource name must match the embedded name exactly, including the namespace prefix and
        /// the file extension; style 4 uses .png for its digits while styles 1 to 3 use .bmp.
        /// Fields 0 to 9 are the digit images picked by the switches below.
        /// </summary>
        System.Drawing.Bitmap style1_0 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.0.bmp"));
        System.Drawing.Bitmap style1_1 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.1.bmp"));
        System.Drawing.Bitmap style1_2 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.2.bmp"));
        System.Drawing.Bitmap style1_3 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.3.bmp"));
        System.Drawing.Bitmap style1_4 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.4.bmp"));
        System.Drawing.Bitmap style1_5 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.5.bmp"));
        System.Drawing.Bitmap style1_6 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.6.bmp"));
        System.Drawing.Bitmap style1_7 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.7.bmp"));
        System.Drawing.Bitmap style1_8 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.8.bmp"));
        System.Drawing.Bitmap style1_9 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.9.bmp"));
        /// <summary>
        /// The "none" image is used only by the 12-hour methods, in place of a leading 0 in the
        /// hour tens position, so 9:05 is shown as blank, 9, 0, 5.
        /// </summary>
        System.Drawing.Bitmap style1_none = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.none.bmp"));
        /// <summary>
        /// loadStyle assigns this to styleBack for style 1, and the registry fallback in its catch
        /// block assigns it as well.
        /// </summary>
        System.Drawing.Bitmap style1_back = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style1.back.png"));
        
        /// <summary>
        /// The style 2 set has the same layout as style 1: ten digits, a blank and a background.
        /// </summary>
        System.Drawing.Bitmap style2_0 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.0.bmp"));
        System.Drawing.Bitmap style2_1 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.1.bmp"));
        System.Drawing.Bitmap style2_2 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.2.bmp"));
        System.Drawing.Bitmap style2_3 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.3.bmp"));
        System.Drawing.Bitmap style2_4 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.4.bmp"));
        System.Drawing.Bitmap style2_5 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.5.bmp"));
        System.Drawing.Bitmap style2_6 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.6.bmp"));
        System.Drawing.Bitmap style2_7 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.7.bmp"));
        System.Drawing.Bitmap style2_8 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.8.bmp"));
        System.Drawing.Bitmap style2_9 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.9.bmp"));
        System.Drawing.Bitmap style2_none = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.none.bmp"));
        System.Drawing.Bitmap style2_back = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style2.back.png"));

        /// <summary>
        /// The style 3 set has the same layout; only GetStyle3_24, GetStyle3_12 and the style-3
        /// branch of loadStyle read these fields.
        /// </summary>
        System.Drawing.Bitmap style3_0 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.0.bmp"));
        System.Drawing.Bitmap style3_1 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.1.bmp"));
        System.Drawing.Bitmap style3_2 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.2.bmp"));
        System.Drawing.Bitmap style3_3 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.3.bmp"));
        System.Drawing.Bitmap style3_4 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.4.bmp"));
        System.Drawing.Bitmap style3_5 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.5.bmp"));
        System.Drawing.Bitmap style3_6 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.6.bmp"));
        System.Drawing.Bitmap style3_7 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.7.bmp"));
        System.Drawing.Bitmap style3_8 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.8.bmp"));
        System.Drawing.Bitmap style3_9 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.9.bmp"));
        System.Drawing.Bitmap style3_none = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.none.bmp"));
        System.Drawing.Bitmap style3_back = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style3.back.png"));
        
        /// <summary>
        /// Style 4 has no background image; loadStyle hides styleBack for it and shows styleDots
        /// instead.
        /// </summary>
        System.Drawing.Bitmap style4_0 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.0.png"));
        System.Drawing.Bitmap style4_1 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.1.png"));
        System.Drawing.Bitmap style4_2 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.2.png"));
        System.Drawing.Bitmap style4_3 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.3.png"));
        System.Drawing.Bitmap style4_4 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.4.png"));
        System.Drawing.Bitmap style4_5 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.5.png"));
        System.Drawing.Bitmap style4_6 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.6.png"));
        System.Drawing.Bitmap style4_7 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.7.png"));
        System.Drawing.Bitmap style4_8 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.8.png"));
        System.Drawing.Bitmap style4_9 = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.9.png"));
        System.Drawing.Bitmap style4_none = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.none.png"));
        /// <summary>
        /// Shown in styleDots, the 7-pixel-wide box that InitializeComponent places between the
        /// hour and minute digits at x 74.
        /// </summary>
        System.Drawing.Bitmap style4_dots = new System.Drawing.Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("PELLELIX.DigitalClock.Style4.dots.png"));
        
        /// <summary>
        /// The image fields above are already set when this constructor body runs, because field
        /// initializers run first.
        /// </summary>
        public DigitalClock()
        {
            // Creates the four digit boxes, styleBack, styleDots and the eight timers. Every timer
            // starts disabled, so nothing updates until loadStyle enables one.
            InitializeComponent();
            
        }

        /// <summary>
        /// Runs once on the Load event that InitializeComponent wires up. It finishes the setup
        /// that needs the child controls to exist, then draws the first frame.
        /// </summary>
        private void DigitalClock_Load(object sender, EventArgs e)
        {
            // InitializeComponent gives the digit boxes a Black back color. Switching them to
            // Transparent here means the uncolored areas of the digit images are no longer backed
            // by black.
            picH1.BackColor = Color.Transparent;
            picH2.BackColor = Color.Transparent;
            picM1.BackColor = Color.Transparent;
            picM2.BackColor = Color.Transparent;
            // styleDots stays hidden until style 4 is chosen, but it gets the same transparent
            // back color now, so nothing has to change when loadStyle shows it.
            styleDots.BackColor = Color.Transparent;
            // This call must come after the back color changes. loadStyle is also what enables a
            // timer, so without this call the clock would show nothing and never tick.
            loadStyle(); // Loads the style
        }
        /// <summary>
        /// Only forwards to the base class; this control adds no theme handling of its own.
        /// </summary>
        public override void CheckThemeElements()
        {
            base.CheckThemeElements(); 
        }

        /// <summary>
        /// Opens the preferences dialog and reapplies the stored style once the dialog is closed.
        /// </summary>
        public override void ShowPreferences()
        {

            // The base call runs first, before the dialog is created.
            base.ShowPreferences();
            // A new prefForm is created on each call and is not kept after the dialog closes.
            prefForm f = new prefForm();
            // The position is requested from the base class using the dialog's own size, so the
            // size must be known before ShowDialog.
            f.Location = CalculateFormLocation(f.Width, f.Height);
            f.InitializeForm();
            // ShowDialog is modal, so the next line runs only after the user closes the dialog.
            f.ShowDialog();

            // Rereads the registry, so a style or time format stored while the dialog was open
            // takes effect at once. loadStyle stops the old timer first, so two style timers never
            // run together.
            loadStyle();
        }
        /// <summary>
        /// Shows the about dialog the same way ShowPreferences shows its dialog, including the base
        /// ShowPreferences call, but does not reload the style afterwards.
        /// </summary>
        public void showAbout()
        {

            base.ShowPreferences();
            aboutForm f = new aboutForm();
            f.Location = CalculateFormLocation(f.Width, f.Height);
            f.InitializeForm();
            f.ShowDialog();

        }
        /// <summary>
        /// Builds the right-click menu: the base class creates the menu, its first item is dropped,
        /// and six items are put at its head.
        /// </summary>
        public override void CreateComponentMenu()
        {
            base.CreateComponentMenu();
            // Removes whatever the base class placed at index 0; the items added next take its
            // place.
            this.thisComponentMenu.MenuItems.RemoveAt(0);
            // Every Add below inserts at index 0, so each new item lands above the one before and
            // the final order is the reverse of these lines: Preferences, separator, About
            // DigitalClock, separator, Open Date/Time Options, Open Regional and Language Options,
            // then the remaining base items.
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("Open Regional and Language Options", new EventHandler(openLanguage)));
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("Open Date/Time Options", new EventHandler(openDateTime)));
            // Windows Forms draws a MenuItem whose text is "-" as a separator line.
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("-"));
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("About DigitalClock", new EventHandler(openAbout)));
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("-"));
            this.thisComponentMenu.MenuItems.Add(0, new MenuItem("Preferences", new EventHandler(openPrefs)));
        }
        /// <summary>
        /// Menu handler for the date and time settings.
        /// </summary>
        private void openDateTime(object sender, EventArgs e)
        {
            // Passing a .cpl file name makes the shell open that Control Panel applet. The clock
            // reads DateTime.Now on every redraw, so a time changed there shows on the next timer
            // tick.
            Process.Start("timedate.cpl");
        }   
        private void openLanguage(object sender, EventArgs e)
        {
            // Opens the regional options applet. The "g" format used for ComponentTitle depends on
            // the current culture; the digit images do not.
            Process.Start("intl.cpl");
        }
        /// <summary>
        /// Menu handler that forwards to showAbout.
        /// </summary>
        private void openAbout(object sender, EventArgs e)
        {
            this.showAbout();
        }
        /// <summary>
        /// Menu handler that forwards to ShowPreferences, so the style is reloaded after the dialog
        /// closes.
        /// </summary>
        private void openPrefs(object sender, EventArgs e)
        {
            this.ShowPreferences();
        }
  
        /// <summary>
        /// Returns the control to a neutral state before a style is applied: every timer is
        /// stopped, the dots box is hidden and the background box is shown.
        /// </summary>
        private void disableTimers()
        {
            //disables all timers//
            timStyle1_12.Enabled = false;
            // All eight timers are turned off, not only the one that is running, because loadStyle
            // does not keep track of which style was active.
            timStyle1_24.Enabled = false;
            timStyle2_12.Enabled = false;
            timStyle2_24.Enabled = false;
            timStyle3_12.Enabled = false;
            timStyle3_24.Enabled = false;
            timStyle4_12.Enabled = false;
            timStyle4_24.Enabled = false;
            // Style 4 is the only branch that shows styleDots, so hiding it here removes the dots
            // when switching from style 4 to another style.
            styleDots.Visible = false;
            // Undoes the hiding done for style 4, so styles 1 to 3 can show their background image
            // again.
            styleBack.Visible = true;
        }
        /// <summary>
        /// Applies the stored style and time format. It stops all timers, draws the digits once,
        /// sets the background, digit positions and height for the style, then starts the one timer
        /// that keeps the digits current.
        /// </summary>
        private void loadStyle()
        {
            ////// RESETS TIMERS //////
            disableTimers();
            
            // When the settings key is missing, OpenSubKey returns null, so calling GetValue on it
            // throws NullReferenceException, and the catch below turns that into the default
            // style. Any other NullReferenceException raised inside this block goes to the same
            // catch.
            try
            {
                    // The key is opened read-only from HKEY_LOCAL_MACHINE, so the values are the
                    // same for every user of the machine.
                    RegistryKey settings = Registry.LocalMachine.OpenSubKey(@"Software\PELLELIX Software\DigitalClock");
                    // Convert.ToString turns a missing value (null) into an empty string, which
                    // matches none of "1" to "4" below; no branch then runs and every timer stays
                    // off from disableTimers. Values are compared as strings, so a value stored as
                    // the number 2 converts to "2" and still matches.
                    string selected_style = Convert.ToString(settings.GetValue("selected_style"));
                    // Only the exact string "12" selects the 12-hour methods; any other value,
                    // including an empty one, falls to 24-hour.
                    string timeFormat = Convert.ToString(settings.GetValue("timeFormat")); // Gets the time format, either 12 hr or 24
                    // CHECK STYLES BASED ON SELECTED STYLES & TIME FORMAT//

                    if (selected_style == "1") // Checks if the selected style is the DEFAULT style.
                    {
                        // The two tests are exact opposites, so exactly one of them runs. Each one
                        // draws the digits once first, because the timer's first tick comes a full
                        // interval (60 seconds for this timer) after it is enabled.
                        if (timeFormat != "12")
                        {
                            GetStyle1_24();
                            timStyle1_24.Enabled = true;
                            
                        }
                        if (timeFormat == "12")
                        {
                            GetStyle1_12();
                            timStyle1_12.Enabled = true;
                        }
                        // Styles 1 to 3 share one layout: a background image, digits at Top 31 as
                        // set in InitializeComponent, and a height of 64. That height matches the
                        // InitialHeight attribute and the control's initial Size.
                        styleBack.Image = style1_back;
                        // These lines put back the Top values of 31 that an earlier style 4 may
                        // have changed to 21.
                        picH1.Top = 31;
                        picH2.Top = 31;
                        picM1.Top = 31;
                        picM2.Top = 31;
                        // ResizeComponentTo and ComponentResize come from the base class. They are
                        // called in this order with the style's height, then Refresh repaints the
                        // control.
                        ResizeComponentTo(64);
                        ComponentResize();
                        Refresh();
                        
                    }
                    // The style tests are separate ifs, not else-ifs; selected_style holds one
                    // value, so at most one of them runs.
                    if (selected_style == "2")
                    {
                        
                        // Same split as style 1: "12" picks the 12-hour method and timer, and
                        // anything else picks the 24-hour ones.
                        if (timeFormat != "12")
                        {
                            GetStyle2_24();
                            timStyle2_24.Enabled = true;
                        }
                        if (timeFormat == "12")
                        {
                            GetStyle2_12();
                            timStyle2_12.Enabled = true;
                        }
                        // Apart from the background image and which GetStyle method and timer run,
                        // this branch is the same as style 1.
                        styleBack.Image = style2_back;
                        picH1.Top = 31;
                        picH2.Top = 31;
                        picM1.Top = 31;
                        picM2.Top = 31;
                        ResizeComponentTo(64);
                        ComponentResize();
                        Refresh();
 
                    }
                    // The style 3 branch is set up exactly like styles 1 and 2, with its own
                    // images and timers.
                    if (selected_style == "3")
                    {
                        
                        if (timeFormat != "12")
                        {
                            GetStyle3_24();
                            timStyle3_24.Enabled = true;
                        }
                        if (timeFormat == "12")
                        {
                            GetStyle3_12();
                            timStyle3_12.Enabled = true;
                        }
                        // style3_back fills styleBack, which covers x 5 to 150 and y 20 to 60
                        // behind the digits (location 5,20, size 145 by 40).
                        styleBack.Image = style3_back;
                        picH1.Top = 31;
                        picH2.Top = 31;
                        picM1.Top = 31;
                        picM2.Top = 31;
                        ResizeComponentTo(64);
                        ComponentResize();
                        Refresh();

                    }
                    // Style 4 is the only style whose timers tick every 2 seconds instead of every
                    // 60, and the only one with a separate dots image and a smaller height.
                    if (selected_style == "4")
                    {
                        
                        // Same time-format test as the other styles.
                        if (timeFormat != "12")
                        {
                            GetStyle4_24();
                            timStyle4_24.Enabled = true;
                        }
                        if (timeFormat == "12")
                        {
                            GetStyle4_12();
                            timStyle4_12.Enabled = true;
                        }
                        // This style hides the background and shows its own column image.
                        styleBack.Visible = false;
                        // disableTimers left styleDots hidden and styleBack shown, so this branch
                        // reverses both. The back image itself is left as it was, only hidden.
                        styleDots.Visible = true;
                        styleDots.Image = style4_dots; // Sets the column image
                        // All five boxes move up 10 pixels, from 31 to 21, in step with the height
                        // shrinking from 64 to 45 below. Styles 1 to 3 move the digits back to 31,
                        // but styleDots keeps Top 21 while it is hidden.
                        picH1.Top = 21;
                        picH2.Top = 21;
                        picM1.Top = 21;
                        picM2.Top = 21;
                        styleDots.Top = 21;
                        // Style 4 uses a height of 45 pixels instead of 64.
                        ResizeComponentTo(45);
                        ComponentResize();
                        Refresh();
                    }
            }
            catch (NullReferenceException) // No settings found in the registry.
            {
                // Sets the default style.
                GetStyle1_24();
                // Reached when the settings key is missing. The display falls back to style 1 in
                // 24-hour form, drawn once by the call above and then kept current by its timer.
                // Positions and height are not set here, so they keep their current values.
                styleBack.Image = style1_back;
                timStyle1_24.Enabled = true;
            }
        }
        ///// UPDATES EACH STYLE'S DIGITS USING SWITCH STATEMENTS //////
        // This is where all the different styles and symbols are chosen.
        // This is mainly done using "switch" statements.

        ////STYLE 1.///
        private void GetStyle1_24()
        {
            // DateTime.Now is read once, so all four digits and the title come from the same
            // instant. Reading it for each digit could mix hour 13 from 13:59:59 with minute 00
            // from 14:00:00 and show 13:00.
            DateTime dateTime = DateTime.Now;
            // The "g" format gives the culture's short date and short time, and that string
            // becomes the component's title text.
            ComponentTitle = dateTime.ToString("g");
            // Runs after the title is set and before any digit image changes.
            this.Refresh();
            // Integer division and remainder split the hour into tens and units: 14:37 gives hour1
            // 1, hour2 4, minute1 3, minute2 7. Hour runs from 0 to 23, so hour1 is only 0, 1 or 2
            // and minute1 only 0 to 5; the other cases are never reached for those digits.
            int hour1 = dateTime.Hour / 10;
            int hour2 = dateTime.Hour % 10;
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            // Each digit image is a shared field, so at 11:11 the same style1_1 Bitmap is shown in
            // all four boxes. None of these methods disposes or edits the bitmaps.
            switch (hour1)
            {
                case 0:
                    picH1.Image = style1_0;
                    break;
                case 1:
                    picH1.Image = style1_1;
                    break;
                case 2:
                    picH1.Image = style1_2;
                    break;
                case 3:
                    picH1.Image = style1_3;
                    break;
                case 4:
                    picH1.Image = style1_4;
                    break;
                case 5:
                    picH1.Image = style1_5;
                    break;
                case 6:
                    picH1.Image = style1_6;
                    break;
                case 7:
                    picH1.Image = style1_7;
                    break;
                case 8:
                    picH1.Image = style1_8;
                    break;
                case 9:
                    picH1.Image = style1_9;
                    break;
            }
            // The units digit of the hour uses all ten cases.
            switch (hour2)
            {
                case 0:
                    picH2.Image = style1_0;
                    break;
                case 1:
                    picH2.Image = style1_1;
                    break;
                case 2:
                    picH2.Image = style1_2;
                    break;
                case 3:
                    picH2.Image = style1_3;
                    break;
                case 4:
                    picH2.Image = style1_4;
                    break;
                case 5:
                    picH2.Image = style1_5;
                    break;
                case 6:
                    picH2.Image = style1_6;
                    break;
                case 7:
                    picH2.Image = style1_7;
                    break;
                case 8:
                    picH2.Image = style1_8;
                    break;
                case 9:
                    picH2.Image = style1_9;
                    break;
            }
            // Same mapping for the minute tens digit; values 6 to 9 cannot occur here.
            switch (minute1)
            {
                case 0:
                    picM1.Image = style1_0;
                    break;
                case 1:
                    picM1.Image = style1_1;
                    break;
                case 2:
                    picM1.Image = style1_2;
                    break;
                case 3:
                    picM1.Image = style1_3;
                    break;
                case 4:
                    picM1.Image = style1_4;
                    break;
                case 5:
                    picM1.Image = style1_5;
                    break;
                case 6:
                    picM1.Image = style1_6;
                    break;
                case 7:
                    picM1.Image = style1_7;
                    break;
                case 8:
                    picM1.Image = style1_8;
                    break;
                case 9:
                    picM1.Image = style1_9;
                    break;
            }
            // Last digit; after this switch all four boxes show the time read at the top of the
            // method.
            switch (minute2)
            {
                case 0:
                    picM2.Image = style1_0;
                    break;
                case 1:
                    picM2.Image = style1_1;
                    break;
                case 2:
                    picM2.Image = style1_2;
                    break;
                case 3:
                    picM2.Image = style1_3;
                    break;
                case 4:
                    picM2.Image = style1_4;
                    break;
                case 5:
                    picM2.Image = style1_5;
                    break;
                case 6:
                    picM2.Image = style1_6;
                    break;
                case 7:
                    picM2.Image = style1_7;
                    break;
                case 8:
                    picM2.Image = style1_8;
                    break;
                case 9:
                    picM2.Image = style1_9;
                    break;
            }
        }
        //// STYLE 1 12 HR ////
        private void GetStyle1_12()
        {
            // Same clock read and title update as the 24-hour method; only the hour mapping and
            // the blank leading digit differ.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            // Only hour2 gets an initial value, but each branch below assigns both, so hour1 is
            // always set before the switches.
            int hour1, hour2 = 0;
            // Hour 0 (midnight) is shown as 12, so the digits are set directly to 1 and 2.
            if (dateTime.Hour == 0)
            {
                // hour1 is 1 here, so the tens box shows style1_1, not the blank image.
                hour1 = 1;
                hour2 = 2;
            }
            else if (dateTime.Hour <= 12)
            {
                // Hours 1 to 12 are shown as they are: 9 gives hour1 0 and hour2 9, and 12 (noon)
                // gives 1 and 2.
                hour1 = dateTime.Hour / 10;
                hour2 = dateTime.Hour % 10;
            }
            else
            {
                // Hours 13 to 23 have 12 taken off: 15 becomes 3, giving hour1 0 and hour2 3, and
                // 22 becomes 10, giving 1 and 0. In 12-hour mode hour1 is therefore only 0 or 1.
                hour1 = (dateTime.Hour - 12) / 10;
                hour2 = (dateTime.Hour - 12) % 10;
            }
            
            // Minutes are split the same way in both formats.
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            // The digits carry no AM or PM mark, so morning and afternoon look the same: 3:15 is
            // shown for both 03:15 and 15:15.
            switch (hour1)
            {
                // A tens digit of 0 shows the blank image instead of a zero, so 9:05 appears as
                // blank, 9, 0, 5; the units and minute digits still show 0 as a zero.
                case 0:
                    picH1.Image = style1_none;
                    break;
                case 1:
                    picH1.Image = style1_1;
                    break;
                case 2:
                    picH1.Image = style1_2;
                    break;
                case 3:
                    picH1.Image = style1_3;
                    break;
                case 4:
                    picH1.Image = style1_4;
                    break;
                case 5:
                    picH1.Image = style1_5;
                    break;
                case 6:
                    picH1.Image = style1_6;
                    break;
                case 7:
                    picH1.Image = style1_7;
                    break;
                case 8:
                    picH1.Image = style1_8;
                    break;
                case 9:
                    picH1.Image = style1_9;
                    break;
            }
            // From here on the method matches GetStyle1_24 digit for digit.
            switch (hour2)
            {
                case 0:
                    picH2.Image = style1_0;
                    break;
                case 1:
                    picH2.Image = style1_1;
                    break;
                case 2:
                    picH2.Image = style1_2;
                    break;
                case 3:
                    picH2.Image = style1_3;
                    break;
                case 4:
                    picH2.Image = style1_4;
                    break;
                case 5:
                    picH2.Image = style1_5;
                    break;
                case 6:
                    picH2.Image = style1_6;
                    break;
                case 7:
                    picH2.Image = style1_7;
                    break;
                case 8:
                    picH2.Image = style1_8;
                    break;
                case 9:
                    picH2.Image = style1_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style1_0;
                    break;
                case 1:
                    picM1.Image = style1_1;
                    break;
                case 2:
                    picM1.Image = style1_2;
                    break;
                case 3:
                    picM1.Image = style1_3;
                    break;
                case 4:
                    picM1.Image = style1_4;
                    break;
                case 5:
                    picM1.Image = style1_5;
                    break;
                case 6:
                    picM1.Image = style1_6;
                    break;
                case 7:
                    picM1.Image = style1_7;
                    break;
                case 8:
                    picM1.Image = style1_8;
                    break;
                case 9:
                    picM1.Image = style1_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style1_0;
                    break;
                case 1:
                    picM2.Image = style1_1;
                    break;
                case 2:
                    picM2.Image = style1_2;
                    break;
                case 3:
                    picM2.Image = style1_3;
                    break;
                case 4:
                    picM2.Image = style1_4;
                    break;
                case 5:
                    picM2.Image = style1_5;
                    break;
                case 6:
                    picM2.Image = style1_6;
                    break;
                case 7:
                    picM2.Image = style1_7;
                    break;
                case 8:
                    picM2.Image = style1_8;
                    break;
                case 9:
                    picM2.Image = style1_9;
                    break;
            }
        }
        //// STYLE 2 24 hr ////
        private void GetStyle2_24()
        {
            // Same steps as GetStyle1_24 with the style 2 images; 08:30 shows style2_0, style2_8,
            // style2_3, style2_0.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            // Tens and units of the hour, from 0 to 2 and from 0 to 9.
            int hour1 = dateTime.Hour / 10;
            int hour2 = dateTime.Hour % 10;
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            // In 24-hour form a leading zero is shown as a zero, unlike in the 12-hour methods.
            switch (hour1)
            {
                case 0:
                    picH1.Image = style2_0;
                    break;
                case 1:
                    picH1.Image = style2_1;
                    break;
                case 2:
                    picH1.Image = style2_2;
                    break;
                case 3:
                    picH1.Image = style2_3;
                    break;
                case 4:
                    picH1.Image = style2_4;
                    break;
                case 5:
                    picH1.Image = style2_5;
                    break;
                case 6:
                    picH1.Image = style2_6;
                    break;
                case 7:
                    picH1.Image = style2_7;
                    break;
                case 8:
                    picH1.Image = style2_8;
                    break;
                case 9:
                    picH1.Image = style2_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style2_0;
                    break;
                case 1:
                    picH2.Image = style2_1;
                    break;
                case 2:
                    picH2.Image = style2_2;
                    break;
                case 3:
                    picH2.Image = style2_3;
                    break;
                case 4:
                    picH2.Image = style2_4;
                    break;
                case 5:
                    picH2.Image = style2_5;
                    break;
                case 6:
                    picH2.Image = style2_6;
                    break;
                case 7:
                    picH2.Image = style2_7;
                    break;
                case 8:
                    picH2.Image = style2_8;
                    break;
                case 9:
                    picH2.Image = style2_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style2_0;
                    break;
                case 1:
                    picM1.Image = style2_1;
                    break;
                case 2:
                    picM1.Image = style2_2;
                    break;
                case 3:
                    picM1.Image = style2_3;
                    break;
                case 4:
                    picM1.Image = style2_4;
                    break;
                case 5:
                    picM1.Image = style2_5;
                    break;
                case 6:
                    picM1.Image = style2_6;
                    break;
                case 7:
                    picM1.Image = style2_7;
                    break;
                case 8:
                    picM1.Image = style2_8;
                    break;
                case 9:
                    picM1.Image = style2_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style2_0;
                    break;
                case 1:
                    picM2.Image = style2_1;
                    break;
                case 2:
                    picM2.Image = style2_2;
                    break;
                case 3:
                    picM2.Image = style2_3;
                    break;
                case 4:
                    picM2.Image = style2_4;
                    break;
                case 5:
                    picM2.Image = style2_5;
                    break;
                case 6:
                    picM2.Image = style2_6;
                    break;
                case 7:
                    picM2.Image = style2_7;
                    break;
                case 8:
                    picM2.Image = style2_8;
                    break;
                case 9:
                    picM2.Image = style2_9;
                    break;
            }
        }

        //// STYLE 2 12 hr ////
        private void GetStyle2_12()
        {
            // Same steps as GetStyle1_12 with the style 2 images, including the blank leading
            // digit.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            // As in GetStyle1_12, only hour2 is initialized here; every branch assigns both
            // digits.
            int hour1, hour2 = 0;
            // Hour 0 is shown as 12, hours 1 to 12 are unchanged, and hours 13 to 23 are reduced
            // by 12.
            if (dateTime.Hour == 0)
            {
                hour1 = 1;
                hour2 = 2;
            }
            else if (dateTime.Hour <= 12)
            {
                hour1 = dateTime.Hour / 10;
                hour2 = dateTime.Hour % 10;
            }
            else
            {
                // 23:45 gives 11 here, so hour1 is 1 and hour2 is 1.
                hour1 = (dateTime.Hour - 12) / 10;
                hour2 = (dateTime.Hour - 12) % 10;
            }

            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;
            switch (hour1)
            {
                // style2_none is the blank shown for a leading 0, for example at 7:00.
                case 0:
                    picH1.Image = style2_none;
                    break;
                case 1:
                    picH1.Image = style2_1;
                    break;
                case 2:
                    picH1.Image = style2_2;
                    break;
                case 3:
                    picH1.Image = style2_3;
                    break;
                case 4:
                    picH1.Image = style2_4;
                    break;
                case 5:
                    picH1.Image = style2_5;
                    break;
                case 6:
                    picH1.Image = style2_6;
                    break;
                case 7:
                    picH1.Image = style2_7;
                    break;
                case 8:
                    picH1.Image = style2_8;
                    break;
                case 9:
                    picH1.Image = style2_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style2_0;
                    break;
                case 1:
                    picH2.Image = style2_1;
                    break;
                case 2:
                    picH2.Image = style2_2;
                    break;
                case 3:
                    picH2.Image = style2_3;
                    break;
                case 4:
                    picH2.Image = style2_4;
                    break;
                case 5:
                    picH2.Image = style2_5;
                    break;
                case 6:
                    picH2.Image = style2_6;
                    break;
                case 7:
                    picH2.Image = style2_7;
                    break;
                case 8:
                    picH2.Image = style2_8;
                    break;
                case 9:
                    picH2.Image = style2_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style2_0;
                    break;
                case 1:
                    picM1.Image = style2_1;
                    break;
                case 2:
                    picM1.Image = style2_2;
                    break;
                case 3:
                    picM1.Image = style2_3;
                    break;
                case 4:
                    picM1.Image = style2_4;
                    break;
                case 5:
                    picM1.Image = style2_5;
                    break;
                case 6:
                    picM1.Image = style2_6;
                    break;
                case 7:
                    picM1.Image = style2_7;
                    break;
                case 8:
                    picM1.Image = style2_8;
                    break;
                case 9:
                    picM1.Image = style2_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style2_0;
                    break;
                case 1:
                    picM2.Image = style2_1;
                    break;
                case 2:
                    picM2.Image = style2_2;
                    break;
                case 3:
                    picM2.Image = style2_3;
                    break;
                case 4:
                    picM2.Image = style2_4;
                    break;
                case 5:
                    picM2.Image = style2_5;
                    break;
                case 6:
                    picM2.Image = style2_6;
                    break;
                case 7:
                    picM2.Image = style2_7;
                    break;
                case 8:
                    picM2.Image = style2_8;
                    break;
                case 9:
                    picM2.Image = style2_9;
                    break;
            }
        }

        //// STYLE 3 24 hr ////
        private void GetStyle3_24()
        {
            // Same steps as GetStyle1_24 with the style 3 images.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            // 00:05 gives hour1 0 and hour2 0, both shown as style3_0.
            int hour1 = dateTime.Hour / 10;
            int hour2 = dateTime.Hour % 10;
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            switch (hour1)
            {
                case 0:
                    picH1.Image = style3_0;
                    break;
                case 1:
                    picH1.Image = style3_1;
                    break;
                case 2:
                    picH1.Image = style3_2;
                    break;
                case 3:
                    picH1.Image = style3_3;
                    break;
                case 4:
                    picH1.Image = style3_4;
                    break;
                case 5:
                    picH1.Image = style3_5;
                    break;
                case 6:
                    picH1.Image = style3_6;
                    break;
                case 7:
                    picH1.Image = style3_7;
                    break;
                case 8:
                    picH1.Image = style3_8;
                    break;
                case 9:
                    picH1.Image = style3_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style3_0;
                    break;
                case 1:
                    picH2.Image = style3_1;
                    break;
                case 2:
                    picH2.Image = style3_2;
                    break;
                case 3:
                    picH2.Image = style3_3;
                    break;
                case 4:
                    picH2.Image = style3_4;
                    break;
                case 5:
                    picH2.Image = style3_5;
                    break;
                case 6:
                    picH2.Image = style3_6;
                    break;
                case 7:
                    picH2.Image = style3_7;
                    break;
                case 8:
                    picH2.Image = style3_8;
                    break;
                case 9:
                    picH2.Image = style3_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style3_0;
                    break;
                case 1:
                    picM1.Image = style3_1;
                    break;
                case 2:
                    picM1.Image = style3_2;
                    break;
                case 3:
                    picM1.Image = style3_3;
                    break;
                case 4:
                    picM1.Image = style3_4;
                    break;
                case 5:
                    picM1.Image = style3_5;
                    break;
                case 6:
                    picM1.Image = style3_6;
                    break;
                case 7:
                    picM1.Image = style3_7;
                    break;
                case 8:
                    picM1.Image = style3_8;
                    break;
                case 9:
                    picM1.Image = style3_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style3_0;
                    break;
                case 1:
                    picM2.Image = style3_1;
                    break;
                case 2:
                    picM2.Image = style3_2;
                    break;
                case 3:
                    picM2.Image = style3_3;
                    break;
                case 4:
                    picM2.Image = style3_4;
                    break;
                case 5:
                    picM2.Image = style3_5;
                    break;
                case 6:
                    picM2.Image = style3_6;
                    break;
                case 7:
                    picM2.Image = style3_7;
                    break;
                case 8:
                    picM2.Image = style3_8;
                    break;
                case 9:
                    picM2.Image = style3_9;
                    break;
            }
        }

        //// STYLE 3 12 hr ////
        private void GetStyle3_12()
        {
            // Same steps as GetStyle1_12 with the style 3 images.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            int hour1, hour2 = 0;
            // Hour 0 gives 12, hour 12 stays 12, and hour 13 gives 1.
            if (dateTime.Hour == 0)
            {
                hour1 = 1;
                hour2 = 2;
            }
            else if (dateTime.Hour <= 12)
            {
                hour1 = dateTime.Hour / 10;
                hour2 = dateTime.Hour % 10;
            }
            else
            {
                hour1 = (dateTime.Hour - 12) / 10;
                hour2 = (dateTime.Hour - 12) % 10;
            }
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;
            switch (hour1)
            {
                case 0:
                    // Blank image for a leading zero in 12-hour mode.
                    picH1.Image = style3_none;
                    break;
                case 1:
                    picH1.Image = style3_1;
                    break;
                case 2:
                    picH1.Image = style3_2;
                    break;
                case 3:
                    picH1.Image = style3_3;
                    break;
                case 4:
                    picH1.Image = style3_4;
                    break;
                case 5:
                    picH1.Image = style3_5;
                    break;
                case 6:
                    picH1.Image = style3_6;
                    break;
                case 7:
                    picH1.Image = style3_7;
                    break;
                case 8:
                    picH1.Image = style3_8;
                    break;
                case 9:
                    picH1.Image = style3_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style3_0;
                    break;
                case 1:
                    picH2.Image = style3_1;
                    break;
                case 2:
                    picH2.Image = style3_2;
                    break;
                case 3:
                    picH2.Image = style3_3;
                    break;
                case 4:
                    picH2.Image = style3_4;
                    break;
                case 5:
                    picH2.Image = style3_5;
                    break;
                case 6:
                    picH2.Image = style3_6;
                    break;
                case 7:
                    picH2.Image = style3_7;
                    break;
                case 8:
                    picH2.Image = style3_8;
                    break;
                case 9:
                    picH2.Image = style3_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style3_0;
                    break;
                case 1:
                    picM1.Image = style3_1;
                    break;
                case 2:
                    picM1.Image = style3_2;
                    break;
                case 3:
                    picM1.Image = style3_3;
                    break;
                case 4:
                    picM1.Image = style3_4;
                    break;
                case 5:
                    picM1.Image = style3_5;
                    break;
                case 6:
                    picM1.Image = style3_6;
                    break;
                case 7:
                    picM1.Image = style3_7;
                    break;
                case 8:
                    picM1.Image = style3_8;
                    break;
                case 9:
                    picM1.Image = style3_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style3_0;
                    break;
                case 1:
                    picM2.Image = style3_1;
                    break;
                case 2:
                    picM2.Image = style3_2;
                    break;
                case 3:
                    picM2.Image = style3_3;
                    break;
                case 4:
                    picM2.Image = style3_4;
                    break;
                case 5:
                    picM2.Image = style3_5;
                    break;
                case 6:
                    picM2.Image = style3_6;
                    break;
                case 7:
                    picM2.Image = style3_7;
                    break;
                case 8:
                    picM2.Image = style3_8;
                    break;
                case 9:
                    picM2.Image = style3_9;
                    break;
            }
        }
        //// STYLE 4 24 hr ////
        private void GetStyle4_24()
        {
            // Same steps as GetStyle1_24 with the style 4 images; its timer calls it every 2
            // seconds rather than every 60.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            // With a 2-second interval, this Refresh and the title update also run every 2
            // seconds.
            Refresh();
            // 21:09 gives hour1 2 and hour2 1 here, then 0 and 9 for the minutes.
            int hour1 = dateTime.Hour / 10;
            int hour2 = dateTime.Hour % 10;
            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            switch (hour1)
            {
                case 0:
                    picH1.Image = style4_0;
                    break;
                case 1:
                    picH1.Image = style4_1;
                    break;
                case 2:
                    picH1.Image = style4_2;
                    break;
                case 3:
                    picH1.Image = style4_3;
                    break;
                case 4:
                    picH1.Image = style4_4;
                    break;
                case 5:
                    picH1.Image = style4_5;
                    break;
                case 6:
                    picH1.Image = style4_6;
                    break;
                case 7:
                    picH1.Image = style4_7;
                    break;
                case 8:
                    picH1.Image = style4_8;
                    break;
                case 9:
                    picH1.Image = style4_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style4_0;
                    break;
                case 1:
                    picH2.Image = style4_1;
                    break;
                case 2:
                    picH2.Image = style4_2;
                    break;
                case 3:
                    picH2.Image = style4_3;
                    break;
                case 4:
                    picH2.Image = style4_4;
                    break;
                case 5:
                    picH2.Image = style4_5;
                    break;
                case 6:
                    picH2.Image = style4_6;
                    break;
                case 7:
                    picH2.Image = style4_7;
                    break;
                case 8:
                    picH2.Image = style4_8;
                    break;
                case 9:
                    picH2.Image = style4_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style4_0;
                    break;
                case 1:
                    picM1.Image = style4_1;
                    break;
                case 2:
                    picM1.Image = style4_2;
                    break;
                case 3:
                    picM1.Image = style4_3;
                    break;
                case 4:
                    picM1.Image = style4_4;
                    break;
                case 5:
                    picM1.Image = style4_5;
                    break;
                case 6:
                    picM1.Image = style4_6;
                    break;
                case 7:
                    picM1.Image = style4_7;
                    break;
                case 8:
                    picM1.Image = style4_8;
                    break;
                case 9:
                    picM1.Image = style4_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style4_0;
                    break;
                case 1:
                    picM2.Image = style4_1;
                    break;
                case 2:
                    picM2.Image = style4_2;
                    break;
                case 3:
                    picM2.Image = style4_3;
                    break;
                case 4:
                    picM2.Image = style4_4;
                    break;
                case 5:
                    picM2.Image = style4_5;
                    break;
                case 6:
                    picM2.Image = style4_6;
                    break;
                case 7:
                    picM2.Image = style4_7;
                    break;
                case 8:
                    picM2.Image = style4_8;
                    break;
                case 9:
                    picM2.Image = style4_9;
                    break;
            }
        }
        //// STYLE 4 12 hr ////
        private void GetStyle4_12()
        {
            // Same steps as GetStyle1_12 with the style 4 images, run every 2 seconds by its
            // timer.
            DateTime dateTime = DateTime.Now;
            ComponentTitle = dateTime.ToString("g");
            Refresh();
            int hour1, hour2 = 0;
            // The same 12-hour conversion as in the other three 12-hour methods.
            if (dateTime.Hour == 0)
            {
                hour1 = 1;
                hour2 = 2;
            }
            else if (dateTime.Hour <= 12)
            {
                hour1 = dateTime.Hour / 10;
                hour2 = dateTime.Hour % 10;
            }
            else
            {
                hour1 = (dateTime.Hour - 12) / 10;
                hour2 = (dateTime.Hour - 12) % 10;
            }

            int minute1 = dateTime.Minute / 10;
            int minute2 = dateTime.Minute % 10;

            switch (hour1)
            {
                case 0:
                    // Blank style-4 image in place of a leading 0.
                    picH1.Image = style4_none;
                    break;
                case 1:
                    picH1.Image = style4_1;
                    break;
                case 2:
                    picH1.Image = style4_2;
                    break;
                case 3:
                    picH1.Image = style4_3;
                    break;
                case 4:
                    picH1.Image = style4_4;
                    break;
                case 5:
                    picH1.Image = style4_5;
                    break;
                case 6:
                    picH1.Image = style4_6;
                    break;
                case 7:
                    picH1.Image = style4_7;
                    break;
                case 8:
                    picH1.Image = style4_8;
                    break;
                case 9:
                    picH1.Image = style4_9;
                    break;
            }
            switch (hour2)
            {
                case 0:
                    picH2.Image = style4_0;
                    break;
                case 1:
                    picH2.Image = style4_1;
                    break;
                case 2:
                    picH2.Image = style4_2;
                    break;
                case 3:
                    picH2.Image = style4_3;
                    break;
                case 4:
                    picH2.Image = style4_4;
                    break;
                case 5:
                    picH2.Image = style4_5;
                    break;
                case 6:
                    picH2.Image = style4_6;
                    break;
                case 7:
                    picH2.Image = style4_7;
                    break;
                case 8:
                    picH2.Image = style4_8;
                    break;
                case 9:
                    picH2.Image = style4_9;
                    break;
            }
            switch (minute1)
            {
                case 0:
                    picM1.Image = style4_0;
                    break;
                case 1:
                    picM1.Image = style4_1;
                    break;
                case 2:
                    picM1.Image = style4_2;
                    break;
                case 3:
                    picM1.Image = style4_3;
                    break;
                case 4:
                    picM1.Image = style4_4;
                    break;
                case 5:
                    picM1.Image = style4_5;
                    break;
                case 6:
                    picM1.Image = style4_6;
                    break;
                case 7:
                    picM1.Image = style4_7;
                    break;
                case 8:
                    picM1.Image = style4_8;
                    break;
                case 9:
                    picM1.Image = style4_9;
                    break;
            }
            switch (minute2)
            {
                case 0:
                    picM2.Image = style4_0;
                    break;
                case 1:
                    picM2.Image = style4_1;
                    break;
                case 2:
                    picM2.Image = style4_2;
                    break;
                case 3:
                    picM2.Image = style4_3;
                    break;
                case 4:
                    picM2.Image = style4_4;
                    break;
                case 5:
                    picM2.Image = style4_5;
                    break;
                case 6:
                    picM2.Image = style4_6;
                    break;
                case 7:
                    picM2.Image = style4_7;
                    break;
                case 8:
                    picM2.Image = style4_8;
                    break;
                case 9:
                    picM2.Image = style4_9;
                    break;
            }
        }
        /// Style 1 UPDATE timer ticks.//
        private void timStyle1_12_Tick(object sender, System.EventArgs e)
        {
            // Each tick handler only redraws through its own style's method; which handler runs
            // depends on which timer loadStyle enabled. Windows Forms timers raise Tick on the UI
            // thread, so changing the PictureBox images here is allowed.
            GetStyle1_12();
        }
        private void timStyle1_24_Tick(object sender, System.EventArgs e)
        {
            // Fires every 60 seconds, counted from when loadStyle enabled the timer, not from the
            // start of a minute.
            GetStyle1_24();
        }
        // STYLE 2 UPDATE //
        private void timStyle2_12_Tick(object sender, System.EventArgs e)
        {
            // Tick for style 2 in 12-hour form, every 60 seconds.
            GetStyle2_12();
        }
        private void timStyle2_24_Tick(object sender, System.EventArgs e)
        {
            // Tick for style 2 in 24-hour form, every 60 seconds.
            GetStyle2_24();
        }
        // STYLE 3 UPDATE //
        private void timStyle3_24_Tick(object sender, System.EventArgs e)
        {
            // Tick for style 3 in 24-hour form, every 60 seconds.
            GetStyle3_24();
        }
        private void timStyle3_12_Tick(object sender, System.EventArgs e)
        {
            // Tick for style 3 in 12-hour form, every 60 seconds.
            GetStyle3_12();
        }
        /// STYLE 4 UPDATE //
        private void timStyle4_24_Tick(object sender, System.EventArgs e)
        {
            // Fires every 2 seconds, so a change of minute shows within about 2 seconds.
            GetStyle4_24();
        }
        private void timStyle4_12_Tick(object sender, System.EventArgs e)
        {
            // Tick for style 4 in 12-hour form, also every 2 seconds.
            GetStyle4_12();
        }
    }
}
