using System;
using System.Windows.Forms;

namespace Formula_Iudicis_Cantonalis
{
    public partial class formBonus : Form
    {
        public formBonus()
        {
            InitializeComponent();
        }

        // initialiseer variabelen
        double dblTotal = 0;

        private void formBonus_Load(object sender, EventArgs e)
        {
            // plaats het formulier boven het hoofdformulier, zoals formOptions
            this.Top = this.Owner.Top + ((this.Owner.Height - this.Height) / 2);
            this.Left = this.Owner.Left + ((560 - this.Width) / 2);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            double dblAmount;

            // een lege of niet numerieke waarde wordt niet toegevoegd
            if (double.TryParse(textBoxAmount.Text, out dblAmount))
            {
                dblTotal += dblAmount;
                listBoxAmounts.Items.Add(dblAmount.ToString("#,###,##0.00"));

                // het gemiddelde gaat via Bonus naar het bonusveld van het hoofdformulier (timerBonus)
                labelAverageValue.Text = (dblTotal / listBoxAmounts.Items.Count).ToString("#,###,##0.00");
                Bonus.AverageBonus = labelAverageValue.Text;
            }

            textBoxAmount.Text = "";
            textBoxAmount.Focus();
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // begin opnieuw, het laatste gemiddelde blijft in het bonusveld staan
            dblTotal = 0;
            listBoxAmounts.Items.Clear();
            labelAverageValue.Text = dblTotal.ToString("#,###,##0.00");
            textBoxAmount.Focus();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
