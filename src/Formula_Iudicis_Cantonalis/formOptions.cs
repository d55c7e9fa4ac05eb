/*
 * Loads three yes/no preferences from the current user's registry, tracks how many of them differ
 * from their last saved state, and writes them back as "1" or "0" strings. On load, each check
 * box's Tag stores its Checked state as "True" or "False". Each Click handler compares the box
 * with its Tag and moves lChangeCount up or down. The apply button is enabled only while that
 * count is nonzero. Applying saves all three values, refreshes the Tags and resets the count. The
 * Load handler reads Owner's position and Tag, so the form must be shown with an owner.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Formula_Iudicis_Cantonalis
{
    public partial class formOptions : Form
    {
        public formOptions()
        {
            // Must run first, because it assigns the designer's help path, which the next line
            // then replaces.
            InitializeComponent();

            // de help file moet in de map van de toepassing
            helpProviderOptions.HelpNamespace = Application.StartupPath + "\\Formula Iudicis Cantonalis.chm";
        }

        // initialiseer variabelen
        long lChangeCount = 0;

        /// <summary>
        /// lChangeCount counts boxes that currently differ from their Tag, plus 1 when the form
        /// opens with a non-null Owner.Tag.
        /// </summary>
        private void formOptions_Load(object sender, EventArgs e)
        {
            long lValue = 0;

            // Centres vertically on the owner, but horizontally against a fixed width of 560
            // rather than Owner.Width. For example, a Width of 340 gives Left = Owner.Left + 110.
            this.Top = this.Owner.Top + ((this.Owner.Height - this.Height) / 2);
            this.Left = this.Owner.Left + ((560 - this.Width) / 2);

            // If the value is missing (GetRegVal returns null) or is not a number, TryParse sets
            // lValue to 0, so the box stays unchecked. Only a parsed 1 checks it.
            long.TryParse(GetRegVal("Preferences", "ShowCalculationOnStartUp"), out lValue);
            if (lValue == 1) checkBoxShowCalculation.Checked = true;

            long.TryParse(GetRegVal("Preferences", "CopyFullCalculation"), out lValue);
            if (lValue == 1) checkBoxFullCalculation.Checked = true;

            long.TryParse(GetRegVal("Preferences", "CloseFormAfterCopy"), out lValue);
            if (lValue == 1) checkBoxCloseForm.Checked = true;

            // maak tags met begin instellingen
            checkBoxShowCalculation.Tag = checkBoxShowCalculation.Checked.ToString();
            checkBoxFullCalculation.Tag = checkBoxFullCalculation.Checked.ToString();
            checkBoxCloseForm.Tag = checkBoxCloseForm.Checked.ToString();

            // op ieder moment moeten de voorkeursinstellingen gebruikt kunnen worden
            if (this.Owner.Tag != null)
            {
                // With a non-null Owner.Tag, the count starts at 1, so apply stays enabled and
                // Cancel is disabled until the first save. Toggling one box then gives 2, and
                // toggling it back returns to 1, not 0.
                this.buttonCancel.Enabled = false;
                this.buttonDo.Enabled = true;
                lChangeCount = 1;
            }
        }

        private void formOptions_KeyUp(object sender, KeyEventArgs e)
        {
            // verander enter to een tab
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus to the next control instead of activating a button.
                SendKeys.Send("{TAB}");
            }
        }

        private void checkBoxShowCalculation_Click(object sender, EventArgs e)
        {
            // Click runs after Checked has toggled. A state that now differs from the Tag is a new
            // change (+1); a state that matches again undoes one (-1). For example, toggling two
            // boxes gives 2, and toggling one back gives 1, so apply stays enabled.
            if (checkBoxShowCalculation.Checked.ToString() != checkBoxShowCalculation.Tag.ToString())
            {
                lChangeCount++;
            }
            else
            {
                lChangeCount--;
            }

            if (lChangeCount == 0)
            {
                this.buttonDo.Enabled = false;
            }
            else
            {
                this.buttonDo.Enabled = true;
            }
        }

        private void checkBoxFullCalculation_Click(object sender, EventArgs e)
        {
            // Same counting as the first box, against this box's own Tag.
            if (checkBoxFullCalculation.Checked.ToString() != checkBoxFullCalculation.Tag.ToString())
            {
                lChangeCount++;
            }
            else
            {
                lChangeCount--;
            }

            if (lChangeCount == 0)
            {
                this.buttonDo.Enabled = false;
            }
            else
            {
                this.buttonDo.Enabled = true;
            }
        }

        private void checkBoxCloseForm_Click(object sender, EventArgs e)
        {
            // Same counting as the first box, against this box's own Tag.
            if (checkBoxCloseForm.Checked.ToString() != checkBoxCloseForm.Tag.ToString())
            {
                lChangeCount++;
            }
            else
            {
                lChangeCount--;
            }

            if (lChangeCount == 0)
            {
                this.buttonDo.Enabled = false;
            }
            else
            {
                this.buttonDo.Enabled = true;
            }
        }

        private void buttonDo_Click(object sender, EventArgs e)
        {
            // All three values are written whether or not each one changed.
            if (checkBoxShowCalculation.Checked)
            {
                SaveRegVal("Preferences", "ShowCalculationOnStartUp", "1");
            }
            else
            {
                SaveRegVal("Preferences", "ShowCalculationOnStartUp", "0");
            }

            if (checkBoxFullCalculation.Checked)
            {
                SaveRegVal("Preferences", "CopyFullCalculation", "1");
            }
            else
            {
                SaveRegVal("Preferences", "CopyFullCalculation", "0");
            }

            if (checkBoxCloseForm.Checked)
            {
                SaveRegVal("Preferences", "CloseFormAfterCopy", "1");
            }
            else
            {
                SaveRegVal("Preferences", "CloseFormAfterCopy", "0");
            }

            // maak tags met nieuwe instellingen
            checkBoxShowCalculation.Tag = checkBoxShowCalculation.Checked.ToString();
            checkBoxFullCalculation.Tag = checkBoxFullCalculation.Checked.ToString();
            checkBoxCloseForm.Tag = checkBoxCloseForm.Checked.ToString();

            buttonDo.Enabled = false;

            // Re-enables Cancel after the first save in the Owner.Tag case.
            if (buttonCancel.Enabled == false)
            {
                buttonCancel.Enabled = true;
            }

            // Resetting to 0 lets later clicks count against the new Tags.
            lChangeCount = 0;

            buttonOK.Focus();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // buttonDo.Enabled doubles as the unsaved-changes flag, so OK saves any pending
            // changes before closing.
            if (buttonDo.Enabled)
            {
                buttonDo_Click(buttonDo, EventArgs.Empty);
            }

            this.Close();
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // The simulated F1 opens help through helpProviderOptions, which is set up for topic
            // "4" of the .chm.
            SendKeys.Send("{F1}");
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads HKCU\Software\&lt;ProductName&gt;\&lt;Section&gt;. It returns null when the key is
        /// missing, and on an error it returns null after a message box. A value that is not a
        /// string fails the cast and lands in the catch.
        /// </summary>
        public string GetRegVal(string Section, string Key)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey subKey = rk.OpenSubKey("Software\\" + Application.ProductName + "\\" + Section);
            if (subKey == null) return null;
            try
            {
                return (string)subKey.GetValue(Key);
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het lezen van de registerwaarde.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}", e.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            finally
            {
                // Closes the key on every path after it has been opened, including the early
                // returns inside try.
                subKey.Close();
            }
        }

        /// <summary>
        /// CreateSubKey opens the key path, creating it if absent, and the value is stored as a
        /// string. Returns 1 on success, or 0 after showing the error.
        /// </summary>
        public long SaveRegVal(string Section, string Key, string Value)
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;
                RegistryKey subKey = rk.CreateSubKey("Software\\" + Application.ProductName + "\\" + Section);
                subKey.SetValue(Key, Value);
                subKey.Close();
                return 1;
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het opslaan van de registerwaarde.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}", e.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
        }
    }
}
