/*
 * Edits the clock's style and 12/24 hour format, which are stored under a machine-wide registry
 * key. InitializeForm applies defaults, then stored values if the key exists; OK writes the
 * selections back and closes, or reports a denied write and stays open.
 */
using System;
using System.Security;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PELLELIX.DigitalClock
{
    public partial class prefForm : Form
    {
        public prefForm()
        {
            InitializeComponent();
        }

        public void InitializeForm()
        {
            // Defaults as in DigitalClock.loadStyle: Style 1, 24 hour.
            cmbStyle.SelectedIndex = 0;
            cmbFormat.SelectedIndex = 1;
            RegistryKey settings = Registry.LocalMachine.OpenSubKey(@"Software\PELLELIX Software\DigitalClock");
            if (settings == null) // No settings found in the registry.
                return;
            // The stored number is matched against item text, so a value of 2 selects "Style 2".
            cmbStyle.SelectedItem = "Style " + Convert.ToString(settings.GetValue("selected_style"));
            if (Convert.ToString(settings.GetValue("timeFormat")) == "12")
                cmbFormat.SelectedIndex = 0;
            settings.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                RegistryKey settings = Registry.LocalMachine.CreateSubKey(@"Software\PELLELIX Software\DigitalClock");
                // Stores the one-based style number that InitializeForm looks up: index 1 is saved
                // as "2".
                settings.SetValue("selected_style", Convert.ToString(cmbStyle.SelectedIndex + 1));
                // Index 0 is the 12 hour entry, which matches the "12" check in InitializeForm.
                settings.SetValue("timeFormat", cmbFormat.SelectedIndex == 0 ? "12" : "24");
                settings.Close();
            }
            catch (Exception ex) when (ex is UnauthorizedAccessException || ex is SecurityException) // No right to write the machine-wide key.
            {
                MessageBox.Show("The preferences could not be saved: " + ex.Message, "DigitalClock", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Close();
        }
    }
}
