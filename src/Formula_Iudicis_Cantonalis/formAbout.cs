/*
 * Shows the application's product name, version and company in the about box, after placing it
 * over its owner. Load reads Owner, so the box must be shown with an owner. The OK button, also
 * Accept and Cancel button, closes it.
 */
using System;
using System.Windows.Forms;

namespace Formula_Iudicis_Cantonalis
{
    public partial class formAbout : Form
    {
        public formAbout()
        {
            InitializeComponent();
        }

        private void formAbout_Load(object sender, EventArgs e)
        {
            // plaats het formulier boven het hoofdformulier, zoals formOptions
            this.Top = this.Owner.Top + ((this.Owner.Height - this.Height) / 2);
            // Centres the box within 560 pixels from the owner's left edge; a box 300 wide lands
            // 130 pixels in.
            this.Left = this.Owner.Left + ((560 - this.Width) / 2);

            // de programma informatie komt uit de assembly
            labelProductValue.Text = Application.ProductName;
            labelVersionValue.Text = Application.ProductVersion;
            labelCompanyValue.Text = Application.CompanyName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
