namespace Formula_Iudicis_Cantonalis
{
    partial class formFormula
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formFormula));
            this.errorProviderFormula = new System.Windows.Forms.ErrorProvider(this.components);
            this.timerExpand = new System.Windows.Forms.Timer(this.components);
            this.timerShrink = new System.Windows.Forms.Timer(this.components);
            this.groupBoxDates = new System.Windows.Forms.GroupBox();
            this.textBoxDateEnd = new System.Windows.Forms.TextBox();
            this.labelDateEnd = new System.Windows.Forms.Label();
            this.textBoxDateStart = new System.Windows.Forms.TextBox();
            this.labelDateStart = new System.Windows.Forms.Label();
            this.textBoxDateOfBirth = new System.Windows.Forms.TextBox();
            this.labelDateOfBirth = new System.Windows.Forms.Label();
            this.groupBoxSalary = new System.Windows.Forms.GroupBox();
            this.panelBonus = new System.Windows.Forms.Panel();
            this.radioButtonBonusPerc = new System.Windows.Forms.RadioButton();
            this.radioButtonBonusAvrg = new System.Windows.Forms.RadioButton();
            this.panelPayment = new System.Windows.Forms.Panel();
            this.radioButtonWeek = new System.Windows.Forms.RadioButton();
            this.radioButton4Weeks = new System.Windows.Forms.RadioButton();
            this.radioButtonMonth = new System.Windows.Forms.RadioButton();
            this.textBoxBonusPerc = new System.Windows.Forms.TextBox();
            this.textBoxBonus = new System.Windows.Forms.TextBox();
            this.textBoxPercentage = new System.Windows.Forms.TextBox();
            this.labelPercentage = new System.Windows.Forms.Label();
            this.checkBoxExtraMonth = new System.Windows.Forms.CheckBox();
            this.labelSalaryPEr = new System.Windows.Forms.Label();
            this.textBoxSalary = new System.Windows.Forms.TextBox();
            this.labelSalary = new System.Windows.Forms.Label();
            this.groupBoxCorrection = new System.Windows.Forms.GroupBox();
            this.textBoxCorrection = new System.Windows.Forms.TextBox();
            this.labelCorrection = new System.Windows.Forms.Label();
            this.groupBoxYears = new System.Windows.Forms.GroupBox();
            this.textBoxWeighed = new System.Windows.Forms.TextBox();
            this.labelWeighed = new System.Windows.Forms.Label();
            this.textBoxAge = new System.Windows.Forms.TextBox();
            this.labelAge = new System.Windows.Forms.Label();
            this.groupBoxTotals = new System.Windows.Forms.GroupBox();
            this.textBoxTotal = new System.Windows.Forms.TextBox();
            this.labelTotal = new System.Windows.Forms.Label();
            this.textBoxBonusAdd = new System.Windows.Forms.TextBox();
            this.labelBonusAdd = new System.Windows.Forms.Label();
            this.textBoxVacation = new System.Windows.Forms.TextBox();
            this.labelVacation = new System.Windows.Forms.Label();
            this.textBoxExtraMonth = new System.Windows.Forms.TextBox();
            this.labelExtraMonth = new System.Windows.Forms.Label();
            this.textBoxPerYear = new System.Windows.Forms.TextBox();
            this.labelPerYear = new System.Windows.Forms.Label();
            this.groupBoxCompensation = new System.Windows.Forms.GroupBox();
            this.textBoxCompensation = new System.Windows.Forms.TextBox();
            this.labelCompensation = new System.Windows.Forms.Label();
            this.toolStripFormula = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBonus = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonOptions = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonExit = new System.Windows.Forms.ToolStripButton();
            this.panelCalcSheet = new System.Windows.Forms.Panel();
            this.labelAxBxCValue = new System.Windows.Forms.Label();
            this.labelCValue = new System.Windows.Forms.Label();
            this.labelBValue = new System.Windows.Forms.Label();
            this.labelAValue = new System.Windows.Forms.Label();
            this.labelTotalValue = new System.Windows.Forms.Label();
            this.labelFrom55Value = new System.Windows.Forms.Label();
            this.labelFrom55Years = new System.Windows.Forms.Label();
            this.label45To55Value = new System.Windows.Forms.Label();
            this.label45To55Years = new System.Windows.Forms.Label();
            this.label35To45Value = new System.Windows.Forms.Label();
            this.label35To45Years = new System.Windows.Forms.Label();
            this.labelUntil35Value = new System.Windows.Forms.Label();
            this.labelUntil35Years = new System.Windows.Forms.Label();
            this.labelRoundedValue = new System.Windows.Forms.Label();
            this.labelDaysValue = new System.Windows.Forms.Label();
            this.labelMonthsValue = new System.Windows.Forms.Label();
            this.labelYearsValue = new System.Windows.Forms.Label();
            this.labelAgeEndValue = new System.Windows.Forms.Label();
            this.labelAgeStartValue = new System.Windows.Forms.Label();
            this.pictureBoxCalcSheet = new System.Windows.Forms.PictureBox();
            this.toolTipResize = new System.Windows.Forms.ToolTip(this.components);
            this.helpProviderFormula = new System.Windows.Forms.HelpProvider();
            this.pictureBoxResize = new System.Windows.Forms.PictureBox();
            this.timerBonus = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFormula)).BeginInit();
            this.groupBoxDates.SuspendLayout();
            this.groupBoxSalary.SuspendLayout();
            this.panelBonus.SuspendLayout();
            this.panelPayment.SuspendLayout();
            this.groupBoxCorrection.SuspendLayout();
            this.groupBoxYears.SuspendLayout();
            this.groupBoxTotals.SuspendLayout();
            this.groupBoxCompensation.SuspendLayout();
            this.toolStripFormula.SuspendLayout();
            this.panelCalcSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalcSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResize)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProviderFormula
            // 
            this.errorProviderFormula.ContainerControl = this;
            this.errorProviderFormula.RightToLeft = true;
            // 
            // timerExpand
            // 
            this.timerExpand.Interval = 10;
            this.timerExpand.Tick += new System.EventHandler(this.timerExpand_Tick);
            // 
            // timerShrink
            // 
            this.timerShrink.Interval = 10;
            this.timerShrink.Tick += new System.EventHandler(this.timerShrink_Tick);
            // 
            // groupBoxDates
            // 
            this.groupBoxDates.Controls.Add(this.textBoxDateEnd);
            this.groupBoxDates.Controls.Add(this.labelDateEnd);
            this.groupBoxDates.Controls.Add(this.textBoxDateStart);
            this.groupBoxDates.Controls.Add(this.labelDateStart);
            this.groupBoxDates.Controls.Add(this.textBoxDateOfBirth);
            this.groupBoxDates.Controls.Add(this.labelDateOfBirth);
            this.groupBoxDates.Location = new System.Drawing.Point(5, 32);
            this.groupBoxDates.Name = "groupBoxDates";
            this.groupBoxDates.Size = new System.Drawing.Size(304, 97);
            this.groupBoxDates.TabIndex = 1;
            this.groupBoxDates.TabStop = false;
            // 
            // textBoxDateEnd
            // 
            this.textBoxDateEnd.Location = new System.Drawing.Point(145, 65);
            this.textBoxDateEnd.Name = "textBoxDateEnd";
            this.textBoxDateEnd.Size = new System.Drawing.Size(153, 20);
            this.textBoxDateEnd.TabIndex = 5;
            this.textBoxDateEnd.Tag = "\"\"";
            this.textBoxDateEnd.Leave += new System.EventHandler(this.textBoxDateEnd_Leave);
            this.textBoxDateEnd.Enter += new System.EventHandler(this.textBoxDateEnd_Enter);
            // 
            // labelDateEnd
            // 
            this.labelDateEnd.AutoSize = true;
            this.labelDateEnd.Location = new System.Drawing.Point(8, 68);
            this.labelDateEnd.Name = "labelDateEnd";
            this.labelDateEnd.Size = new System.Drawing.Size(114, 13);
            this.labelDateEnd.TabIndex = 4;
            this.labelDateEnd.Text = "Datum van ontbinding:";
            // 
            // textBoxDateStart
            // 
            this.textBoxDateStart.Location = new System.Drawing.Point(145, 39);
            this.textBoxDateStart.Name = "textBoxDateStart";
            this.textBoxDateStart.Size = new System.Drawing.Size(153, 20);
            this.textBoxDateStart.TabIndex = 3;
            this.textBoxDateStart.Tag = "\"\"";
            this.textBoxDateStart.Leave += new System.EventHandler(this.textBoxDateStart_Leave);
            this.textBoxDateStart.Enter += new System.EventHandler(this.textBoxDateStart_Enter);
            // 
            // labelDateStart
            // 
            this.labelDateStart.AutoSize = true;
            this.labelDateStart.Location = new System.Drawing.Point(8, 42);
            this.labelDateStart.Name = "labelDateStart";
            this.labelDateStart.Size = new System.Drawing.Size(133, 13);
            this.labelDateStart.TabIndex = 2;
            this.labelDateStart.Text = "Datum van indiensttreding:";
            // 
            // textBoxDateOfBirth
            // 
            this.textBoxDateOfBirth.Location = new System.Drawing.Point(145, 13);
            this.textBoxDateOfBirth.Name = "textBoxDateOfBirth";
            this.textBoxDateOfBirth.Size = new System.Drawing.Size(153, 20);
            this.textBoxDateOfBirth.TabIndex = 1;
            this.textBoxDateOfBirth.Tag = "\"\"";
            this.textBoxDateOfBirth.Leave += new System.EventHandler(this.textBoxDateOfBirth_Leave);
            this.textBoxDateOfBirth.Enter += new System.EventHandler(this.textBoxDateOfBirth_Enter);
            // 
            // labelDateOfBirth
            // 
            this.labelDateOfBirth.AutoSize = true;
            this.labelDateOfBirth.Location = new System.Drawing.Point(8, 16);
            this.labelDateOfBirth.Name = "labelDateOfBirth";
            this.labelDateOfBirth.Size = new System.Drawing.Size(83, 13);
            this.labelDateOfBirth.TabIndex = 0;
            this.labelDateOfBirth.Text = "Geboortedatum:";
            // 
            // groupBoxSalary
            // 
            this.groupBoxSalary.Controls.Add(this.panelBonus);
            this.groupBoxSalary.Controls.Add(this.panelPayment);
            this.groupBoxSalary.Controls.Add(this.textBoxBonusPerc);
            this.groupBoxSalary.Controls.Add(this.textBoxBonus);
            this.groupBoxSalary.Controls.Add(this.textBoxPercentage);
            this.groupBoxSalary.Controls.Add(this.labelPercentage);
            this.groupBoxSalary.Controls.Add(this.checkBoxExtraMonth);
            this.groupBoxSalary.Controls.Add(this.labelSalaryPEr);
            this.groupBoxSalary.Controls.Add(this.textBoxSalary);
            this.groupBoxSalary.Controls.Add(this.labelSalary);
            this.groupBoxSalary.Location = new System.Drawing.Point(4, 134);
            this.groupBoxSalary.Name = "groupBoxSalary";
            this.groupBoxSalary.Size = new System.Drawing.Size(304, 177);
            this.groupBoxSalary.TabIndex = 2;
            this.groupBoxSalary.TabStop = false;
            // 
            // panelBonus
            // 
            this.panelBonus.Controls.Add(this.radioButtonBonusPerc);
            this.panelBonus.Controls.Add(this.radioButtonBonusAvrg);
            this.panelBonus.Location = new System.Drawing.Point(7, 117);
            this.panelBonus.Name = "panelBonus";
            this.panelBonus.Size = new System.Drawing.Size(198, 46);
            this.panelBonus.TabIndex = 10;
            // 
            // radioButtonBonusPerc
            // 
            this.radioButtonBonusPerc.AutoSize = true;
            this.radioButtonBonusPerc.Location = new System.Drawing.Point(4, 26);
            this.radioButtonBonusPerc.Name = "radioButtonBonusPerc";
            this.radioButtonBonusPerc.Size = new System.Drawing.Size(191, 17);
            this.radioButtonBonusPerc.TabIndex = 12;
            this.radioButtonBonusPerc.TabStop = true;
            this.radioButtonBonusPerc.Text = "Bonus (percentage van jaarsalaris):";
            this.radioButtonBonusPerc.UseVisualStyleBackColor = true;
            // 
            // radioButtonBonusAvrg
            // 
            this.radioButtonBonusAvrg.AutoSize = true;
            this.radioButtonBonusAvrg.Checked = true;
            this.radioButtonBonusAvrg.Location = new System.Drawing.Point(4, 0);
            this.radioButtonBonusAvrg.Name = "radioButtonBonusAvrg";
            this.radioButtonBonusAvrg.Size = new System.Drawing.Size(191, 17);
            this.radioButtonBonusAvrg.TabIndex = 11;
            this.radioButtonBonusAvrg.TabStop = true;
            this.radioButtonBonusAvrg.Text = "Bonus (gemiddelde van bonussen):";
            this.radioButtonBonusAvrg.UseVisualStyleBackColor = true;
            this.radioButtonBonusAvrg.CheckedChanged += new System.EventHandler(this.radioButtonBonusAvrg_CheckedChanged);
            // 
            // panelPayment
            // 
            this.panelPayment.Controls.Add(this.radioButtonWeek);
            this.panelPayment.Controls.Add(this.radioButton4Weeks);
            this.panelPayment.Controls.Add(this.radioButtonMonth);
            this.panelPayment.Location = new System.Drawing.Point(90, 13);
            this.panelPayment.Name = "panelPayment";
            this.panelPayment.Size = new System.Drawing.Size(208, 20);
            this.panelPayment.TabIndex = 1;
            // 
            // radioButtonWeek
            // 
            this.radioButtonWeek.AutoSize = true;
            this.radioButtonWeek.Location = new System.Drawing.Point(0, 1);
            this.radioButtonWeek.Name = "radioButtonWeek";
            this.radioButtonWeek.Size = new System.Drawing.Size(51, 17);
            this.radioButtonWeek.TabIndex = 2;
            this.radioButtonWeek.Text = "week";
            this.radioButtonWeek.UseVisualStyleBackColor = true;
            this.radioButtonWeek.CheckedChanged += new System.EventHandler(this.radioButtonWeek_CheckedChanged);
            // 
            // radioButton4Weeks
            // 
            this.radioButton4Weeks.AutoSize = true;
            this.radioButton4Weeks.Location = new System.Drawing.Point(69, 1);
            this.radioButton4Weeks.Name = "radioButton4Weeks";
            this.radioButton4Weeks.Size = new System.Drawing.Size(66, 17);
            this.radioButton4Weeks.TabIndex = 3;
            this.radioButton4Weeks.Text = "4 weken";
            this.radioButton4Weeks.UseVisualStyleBackColor = true;
            this.radioButton4Weeks.CheckedChanged += new System.EventHandler(this.radioButton4Weeks_CheckedChanged);
            // 
            // radioButtonMonth
            // 
            this.radioButtonMonth.AutoSize = true;
            this.radioButtonMonth.Checked = true;
            this.radioButtonMonth.Location = new System.Drawing.Point(151, 1);
            this.radioButtonMonth.Name = "radioButtonMonth";
            this.radioButtonMonth.Size = new System.Drawing.Size(57, 17);
            this.radioButtonMonth.TabIndex = 4;
            this.radioButtonMonth.TabStop = true;
            this.radioButtonMonth.Text = "maand";
            this.radioButtonMonth.UseVisualStyleBackColor = true;
            this.radioButtonMonth.CheckedChanged += new System.EventHandler(this.radioButtonMonth_CheckedChanged);
            // 
            // textBoxBonusPerc
            // 
            this.textBoxBonusPerc.Enabled = false;
            this.textBoxBonusPerc.Location = new System.Drawing.Point(211, 143);
            this.textBoxBonusPerc.Name = "textBoxBonusPerc";
            this.textBoxBonusPerc.Size = new System.Drawing.Size(85, 20);
            this.textBoxBonusPerc.TabIndex = 14;
            this.textBoxBonusPerc.Tag = "0,00";
            this.textBoxBonusPerc.Text = "0,000";
            this.textBoxBonusPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxBonusPerc.TextChanged += new System.EventHandler(this.textBoxBonusPerc_TextChanged);
            this.textBoxBonusPerc.Leave += new System.EventHandler(this.textBoxBonusPerc_Leave);
            this.textBoxBonusPerc.Enter += new System.EventHandler(this.textBoxBonusPerc_Enter);
            // 
            // textBoxBonus
            // 
            this.textBoxBonus.Location = new System.Drawing.Point(211, 117);
            this.textBoxBonus.Name = "textBoxBonus";
            this.textBoxBonus.Size = new System.Drawing.Size(85, 20);
            this.textBoxBonus.TabIndex = 13;
            this.textBoxBonus.Tag = "0,00";
            this.textBoxBonus.Text = "0,00";
            this.textBoxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxBonus.TextChanged += new System.EventHandler(this.textBoxBonus_TextChanged);
            this.textBoxBonus.Leave += new System.EventHandler(this.textBoxBonus_Leave);
            this.textBoxBonus.Enter += new System.EventHandler(this.textBoxBonus_Enter);
            // 
            // textBoxPercentage
            // 
            this.textBoxPercentage.Location = new System.Drawing.Point(211, 91);
            this.textBoxPercentage.Name = "textBoxPercentage";
            this.textBoxPercentage.Size = new System.Drawing.Size(85, 20);
            this.textBoxPercentage.TabIndex = 9;
            this.textBoxPercentage.Tag = "8,000";
            this.textBoxPercentage.Text = "8,000";
            this.textBoxPercentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPercentage.TextChanged += new System.EventHandler(this.textBoxPercentage_TextChanged);
            this.textBoxPercentage.Leave += new System.EventHandler(this.textBoxPercentage_Leave);
            this.textBoxPercentage.Enter += new System.EventHandler(this.textBoxPercentage_Enter);
            // 
            // labelPercentage
            // 
            this.labelPercentage.AutoSize = true;
            this.labelPercentage.Location = new System.Drawing.Point(8, 94);
            this.labelPercentage.Name = "labelPercentage";
            this.labelPercentage.Size = new System.Drawing.Size(138, 13);
            this.labelPercentage.TabIndex = 8;
            this.labelPercentage.Text = "Percentage vakantiebijslag:";
            // 
            // checkBoxExtraMonth
            // 
            this.checkBoxExtraMonth.AutoSize = true;
            this.checkBoxExtraMonth.Location = new System.Drawing.Point(11, 68);
            this.checkBoxExtraMonth.Name = "checkBoxExtraMonth";
            this.checkBoxExtraMonth.Size = new System.Drawing.Size(107, 17);
            this.checkBoxExtraMonth.TabIndex = 7;
            this.checkBoxExtraMonth.Text = "Dertiende maand";
            this.checkBoxExtraMonth.UseVisualStyleBackColor = true;
            this.checkBoxExtraMonth.CheckedChanged += new System.EventHandler(this.checkBoxExtraMonth_CheckedChanged);
            // 
            // labelSalaryPEr
            // 
            this.labelSalaryPEr.AutoSize = true;
            this.labelSalaryPEr.Location = new System.Drawing.Point(8, 16);
            this.labelSalaryPEr.Name = "labelSalaryPEr";
            this.labelSalaryPEr.Size = new System.Drawing.Size(83, 13);
            this.labelSalaryPEr.TabIndex = 0;
            this.labelSalaryPEr.Text = "Uitbetaling elke:";
            // 
            // textBoxSalary
            // 
            this.textBoxSalary.Location = new System.Drawing.Point(211, 39);
            this.textBoxSalary.Name = "textBoxSalary";
            this.textBoxSalary.Size = new System.Drawing.Size(85, 20);
            this.textBoxSalary.TabIndex = 6;
            this.textBoxSalary.Tag = "0,00";
            this.textBoxSalary.Text = "0,00";
            this.textBoxSalary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxSalary.TextChanged += new System.EventHandler(this.textBoxSalary_TextChanged);
            this.textBoxSalary.Leave += new System.EventHandler(this.textBoxSalary_Leave);
            this.textBoxSalary.Enter += new System.EventHandler(this.textBoxSalary_Enter);
            // 
            // labelSalary
            // 
            this.labelSalary.AutoSize = true;
            this.labelSalary.Location = new System.Drawing.Point(8, 42);
            this.labelSalary.Name = "labelSalary";
            this.labelSalary.Size = new System.Drawing.Size(120, 13);
            this.labelSalary.TabIndex = 5;
            this.labelSalary.Text = "Bruto salaris per maand:";
            // 
            // groupBoxCorrection
            // 
            this.groupBoxCorrection.Controls.Add(this.textBoxCorrection);
            this.groupBoxCorrection.Controls.Add(this.labelCorrection);
            this.groupBoxCorrection.Location = new System.Drawing.Point(4, 317);
            this.groupBoxCorrection.Name = "groupBoxCorrection";
            this.groupBoxCorrection.Size = new System.Drawing.Size(303, 46);
            this.groupBoxCorrection.TabIndex = 3;
            this.groupBoxCorrection.TabStop = false;
            // 
            // textBoxCorrection
            // 
            this.textBoxCorrection.Location = new System.Drawing.Point(209, 13);
            this.textBoxCorrection.Name = "textBoxCorrection";
            this.textBoxCorrection.Size = new System.Drawing.Size(85, 20);
            this.textBoxCorrection.TabIndex = 11;
            this.textBoxCorrection.Tag = "1,00";
            this.textBoxCorrection.Text = "1,00";
            this.textBoxCorrection.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxCorrection.TextChanged += new System.EventHandler(this.textBoxCorrection_TextChanged);
            this.textBoxCorrection.Leave += new System.EventHandler(this.textBoxCorrection_Leave);
            this.textBoxCorrection.Enter += new System.EventHandler(this.textBoxCorrection_Enter);
            // 
            // labelCorrection
            // 
            this.labelCorrection.AutoSize = true;
            this.labelCorrection.Location = new System.Drawing.Point(8, 16);
            this.labelCorrection.Name = "labelCorrection";
            this.labelCorrection.Size = new System.Drawing.Size(79, 13);
            this.labelCorrection.TabIndex = 10;
            this.labelCorrection.Text = "Correctiefactor:";
            // 
            // groupBoxYears
            // 
            this.groupBoxYears.Controls.Add(this.textBoxWeighed);
            this.groupBoxYears.Controls.Add(this.labelWeighed);
            this.groupBoxYears.Controls.Add(this.textBoxAge);
            this.groupBoxYears.Controls.Add(this.labelAge);
            this.groupBoxYears.Location = new System.Drawing.Point(315, 32);
            this.groupBoxYears.Name = "groupBoxYears";
            this.groupBoxYears.Size = new System.Drawing.Size(218, 97);
            this.groupBoxYears.TabIndex = 4;
            this.groupBoxYears.TabStop = false;
            // 
            // textBoxWeighed
            // 
            this.textBoxWeighed.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxWeighed.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxWeighed.Location = new System.Drawing.Point(154, 39);
            this.textBoxWeighed.Name = "textBoxWeighed";
            this.textBoxWeighed.ReadOnly = true;
            this.textBoxWeighed.Size = new System.Drawing.Size(58, 20);
            this.textBoxWeighed.TabIndex = 15;
            this.textBoxWeighed.TabStop = false;
            this.textBoxWeighed.Text = "0";
            this.textBoxWeighed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWeighed
            // 
            this.labelWeighed.AutoSize = true;
            this.labelWeighed.Location = new System.Drawing.Point(8, 42);
            this.labelWeighed.Name = "labelWeighed";
            this.labelWeighed.Size = new System.Drawing.Size(110, 13);
            this.labelWeighed.TabIndex = 14;
            this.labelWeighed.Text = "Gewogen dienstjaren:";
            // 
            // textBoxAge
            // 
            this.textBoxAge.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxAge.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxAge.Location = new System.Drawing.Point(154, 13);
            this.textBoxAge.Name = "textBoxAge";
            this.textBoxAge.ReadOnly = true;
            this.textBoxAge.Size = new System.Drawing.Size(58, 20);
            this.textBoxAge.TabIndex = 13;
            this.textBoxAge.TabStop = false;
            this.textBoxAge.Text = "0";
            this.textBoxAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAge
            // 
            this.labelAge.AutoSize = true;
            this.labelAge.Location = new System.Drawing.Point(8, 16);
            this.labelAge.Name = "labelAge";
            this.labelAge.Size = new System.Drawing.Size(44, 13);
            this.labelAge.TabIndex = 12;
            this.labelAge.Text = "Leeftijd:";
            // 
            // groupBoxTotals
            // 
            this.groupBoxTotals.Controls.Add(this.textBoxTotal);
            this.groupBoxTotals.Controls.Add(this.labelTotal);
            this.groupBoxTotals.Controls.Add(this.textBoxBonusAdd);
            this.groupBoxTotals.Controls.Add(this.labelBonusAdd);
            this.groupBoxTotals.Controls.Add(this.textBoxVacation);
            this.groupBoxTotals.Controls.Add(this.labelVacation);
            this.groupBoxTotals.Controls.Add(this.textBoxExtraMonth);
            this.groupBoxTotals.Controls.Add(this.labelExtraMonth);
            this.groupBoxTotals.Controls.Add(this.textBoxPerYear);
            this.groupBoxTotals.Controls.Add(this.labelPerYear);
            this.groupBoxTotals.Location = new System.Drawing.Point(315, 134);
            this.groupBoxTotals.Name = "groupBoxTotals";
            this.groupBoxTotals.Size = new System.Drawing.Size(218, 177);
            this.groupBoxTotals.TabIndex = 5;
            this.groupBoxTotals.TabStop = false;
            // 
            // textBoxTotal
            // 
            this.textBoxTotal.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxTotal.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxTotal.Location = new System.Drawing.Point(105, 143);
            this.textBoxTotal.Name = "textBoxTotal";
            this.textBoxTotal.ReadOnly = true;
            this.textBoxTotal.Size = new System.Drawing.Size(107, 20);
            this.textBoxTotal.TabIndex = 23;
            this.textBoxTotal.TabStop = false;
            this.textBoxTotal.Text = "0,00";
            this.textBoxTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Location = new System.Drawing.Point(8, 146);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(78, 13);
            this.labelTotal.TabIndex = 22;
            this.labelTotal.Text = "Totaal per jaar:";
            // 
            // textBoxBonusAdd
            // 
            this.textBoxBonusAdd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxBonusAdd.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxBonusAdd.Location = new System.Drawing.Point(105, 117);
            this.textBoxBonusAdd.Name = "textBoxBonusAdd";
            this.textBoxBonusAdd.ReadOnly = true;
            this.textBoxBonusAdd.Size = new System.Drawing.Size(107, 20);
            this.textBoxBonusAdd.TabIndex = 21;
            this.textBoxBonusAdd.TabStop = false;
            this.textBoxBonusAdd.Text = "0,00";
            this.textBoxBonusAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelBonusAdd
            // 
            this.labelBonusAdd.AutoSize = true;
            this.labelBonusAdd.Location = new System.Drawing.Point(8, 120);
            this.labelBonusAdd.Name = "labelBonusAdd";
            this.labelBonusAdd.Size = new System.Drawing.Size(40, 13);
            this.labelBonusAdd.TabIndex = 20;
            this.labelBonusAdd.Text = "Bonus:";
            // 
            // textBoxVacation
            // 
            this.textBoxVacation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxVacation.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxVacation.Location = new System.Drawing.Point(105, 91);
            this.textBoxVacation.Name = "textBoxVacation";
            this.textBoxVacation.ReadOnly = true;
            this.textBoxVacation.Size = new System.Drawing.Size(107, 20);
            this.textBoxVacation.TabIndex = 19;
            this.textBoxVacation.TabStop = false;
            this.textBoxVacation.Text = "0,00";
            this.textBoxVacation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVacation
            // 
            this.labelVacation.AutoSize = true;
            this.labelVacation.Location = new System.Drawing.Point(8, 94);
            this.labelVacation.Name = "labelVacation";
            this.labelVacation.Size = new System.Drawing.Size(81, 13);
            this.labelVacation.TabIndex = 18;
            this.labelVacation.Text = "Vakantiebijslag:";
            // 
            // textBoxExtraMonth
            // 
            this.textBoxExtraMonth.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxExtraMonth.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxExtraMonth.Location = new System.Drawing.Point(105, 66);
            this.textBoxExtraMonth.Name = "textBoxExtraMonth";
            this.textBoxExtraMonth.ReadOnly = true;
            this.textBoxExtraMonth.Size = new System.Drawing.Size(107, 20);
            this.textBoxExtraMonth.TabIndex = 17;
            this.textBoxExtraMonth.TabStop = false;
            this.textBoxExtraMonth.Text = "0,00";
            this.textBoxExtraMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExtraMonth
            // 
            this.labelExtraMonth.AutoSize = true;
            this.labelExtraMonth.Location = new System.Drawing.Point(8, 68);
            this.labelExtraMonth.Name = "labelExtraMonth";
            this.labelExtraMonth.Size = new System.Drawing.Size(91, 13);
            this.labelExtraMonth.TabIndex = 16;
            this.labelExtraMonth.Text = "Dertiende maand:";
            // 
            // textBoxPerYear
            // 
            this.textBoxPerYear.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxPerYear.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxPerYear.Location = new System.Drawing.Point(105, 39);
            this.textBoxPerYear.Name = "textBoxPerYear";
            this.textBoxPerYear.ReadOnly = true;
            this.textBoxPerYear.Size = new System.Drawing.Size(107, 20);
            this.textBoxPerYear.TabIndex = 15;
            this.textBoxPerYear.TabStop = false;
            this.textBoxPerYear.Text = "0,00";
            this.textBoxPerYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelPerYear
            // 
            this.labelPerYear.AutoSize = true;
            this.labelPerYear.Location = new System.Drawing.Point(8, 42);
            this.labelPerYear.Name = "labelPerYear";
            this.labelPerYear.Size = new System.Drawing.Size(79, 13);
            this.labelPerYear.TabIndex = 14;
            this.labelPerYear.Text = "Salaris per jaar:";
            // 
            // groupBoxCompensation
            // 
            this.groupBoxCompensation.Controls.Add(this.textBoxCompensation);
            this.groupBoxCompensation.Controls.Add(this.labelCompensation);
            this.groupBoxCompensation.Location = new System.Drawing.Point(315, 317);
            this.groupBoxCompensation.Name = "groupBoxCompensation";
            this.groupBoxCompensation.Size = new System.Drawing.Size(218, 46);
            this.groupBoxCompensation.TabIndex = 6;
            this.groupBoxCompensation.TabStop = false;
            // 
            // textBoxCompensation
            // 
            this.textBoxCompensation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxCompensation.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBoxCompensation.Location = new System.Drawing.Point(105, 13);
            this.textBoxCompensation.Name = "textBoxCompensation";
            this.textBoxCompensation.ReadOnly = true;
            this.textBoxCompensation.Size = new System.Drawing.Size(107, 20);
            this.textBoxCompensation.TabIndex = 25;
            this.textBoxCompensation.TabStop = false;
            this.textBoxCompensation.Text = "0,00";
            this.textBoxCompensation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxCompensation.TextChanged += new System.EventHandler(this.textBoxCompensation_TextChanged);
            // 
            // labelCompensation
            // 
            this.labelCompensation.AutoSize = true;
            this.labelCompensation.Location = new System.Drawing.Point(8, 16);
            this.labelCompensation.Name = "labelCompensation";
            this.labelCompensation.Size = new System.Drawing.Size(64, 13);
            this.labelCompensation.TabIndex = 24;
            this.labelCompensation.Text = "Vergoeding:";
            // 
            // toolStripFormula
            // 
            this.toolStripFormula.CanOverflow = false;
            this.toolStripFormula.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNew,
            this.toolStripButtonPrint,
            this.toolStripButtonCopy,
            this.toolStripButtonBonus,
            this.toolStripSeparator1,
            this.toolStripButtonOptions,
            this.toolStripSeparator2,
            this.toolStripButtonInfo,
            this.toolStripButtonHelp,
            this.toolStripSeparator3,
            this.toolStripButtonExit});
            this.toolStripFormula.Location = new System.Drawing.Point(0, 0);
            this.toolStripFormula.Name = "toolStripFormula";
            this.toolStripFormula.Size = new System.Drawing.Size(894, 25);
            this.toolStripFormula.TabIndex = 8;
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNew.Image")));
            this.toolStripButtonNew.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonNew.ToolTipText = "Nieuwe berekening starten (Ctrl + N)";
            this.toolStripButtonNew.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripButtonPrint
            // 
            this.toolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrint.Enabled = false;
            this.toolStripButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPrint.Image")));
            this.toolStripButtonPrint.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonPrint.Name = "toolStripButtonPrint";
            this.toolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPrint.ToolTipText = "De berekening afdrukken (Ctrl + P)";
            this.toolStripButtonPrint.Click += new System.EventHandler(this.toolStripButtonPrint_Click);
            // 
            // toolStripButtonCopy
            // 
            this.toolStripButtonCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCopy.Enabled = false;
            this.toolStripButtonCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCopy.Image")));
            this.toolStripButtonCopy.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonCopy.Name = "toolStripButtonCopy";
            this.toolStripButtonCopy.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCopy.ToolTipText = "De berekening op het klembord plaatsen (Ctrl + C)";
            this.toolStripButtonCopy.Click += new System.EventHandler(this.toolStripButtonCopy_Click);
            // 
            // toolStripButtonBonus
            // 
            this.toolStripButtonBonus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBonus.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBonus.Image")));
            this.toolStripButtonBonus.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonBonus.Name = "toolStripButtonBonus";
            this.toolStripButtonBonus.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonBonus.ToolTipText = "De gemiddelde bonus berekenen (Ctrl + B)";
            this.toolStripButtonBonus.Click += new System.EventHandler(this.toolStripButtonBonus_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonOptions
            // 
            this.toolStripButtonOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOptions.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOptions.Image")));
            this.toolStripButtonOptions.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonOptions.Name = "toolStripButtonOptions";
            this.toolStripButtonOptions.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonOptions.ToolTipText = "Voorkeuren instellen (Ctrl + S)";
            this.toolStripButtonOptions.Click += new System.EventHandler(this.toolStripButtonOptions_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonInfo
            // 
            this.toolStripButtonInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInfo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInfo.Image")));
            this.toolStripButtonInfo.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonInfo.Name = "toolStripButtonInfo";
            this.toolStripButtonInfo.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonInfo.ToolTipText = "Programma informatie tonen (Ctrl + I)";
            this.toolStripButtonInfo.Click += new System.EventHandler(this.toolStripButtonInfo_Click);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHelp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHelp.Image")));
            this.toolStripButtonHelp.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHelp.ToolTipText = "Het helpscherm tonen";
            this.toolStripButtonHelp.Click += new System.EventHandler(this.toolStripButtonHelp_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonExit
            // 
            this.toolStripButtonExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonExit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonExit.Image")));
            this.toolStripButtonExit.ImageTransparentColor = System.Drawing.SystemColors.ButtonFace;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonExit.ToolTipText = "Het programma sluiten";
            this.toolStripButtonExit.Click += new System.EventHandler(this.toolStripButtonExit_Click);
            // 
            // panelCalcSheet
            // 
            this.panelCalcSheet.Controls.Add(this.labelAxBxCValue);
            this.panelCalcSheet.Controls.Add(this.labelCValue);
            this.panelCalcSheet.Controls.Add(this.labelBValue);
            this.panelCalcSheet.Controls.Add(this.labelAValue);
            this.panelCalcSheet.Controls.Add(this.labelTotalValue);
            this.panelCalcSheet.Controls.Add(this.labelFrom55Value);
            this.panelCalcSheet.Controls.Add(this.labelFrom55Years);
            this.panelCalcSheet.Controls.Add(this.label45To55Value);
            this.panelCalcSheet.Controls.Add(this.label45To55Years);
            this.panelCalcSheet.Controls.Add(this.label35To45Value);
            this.panelCalcSheet.Controls.Add(this.label35To45Years);
            this.panelCalcSheet.Controls.Add(this.labelUntil35Value);
            this.panelCalcSheet.Controls.Add(this.labelUntil35Years);
            this.panelCalcSheet.Controls.Add(this.labelRoundedValue);
            this.panelCalcSheet.Controls.Add(this.labelDaysValue);
            this.panelCalcSheet.Controls.Add(this.labelMonthsValue);
            this.panelCalcSheet.Controls.Add(this.labelYearsValue);
            this.panelCalcSheet.Controls.Add(this.labelAgeEndValue);
            this.panelCalcSheet.Controls.Add(this.labelAgeStartValue);
            this.panelCalcSheet.Controls.Add(this.pictureBoxCalcSheet);
            this.panelCalcSheet.Location = new System.Drawing.Point(539, 32);
            this.panelCalcSheet.Name = "panelCalcSheet";
            this.panelCalcSheet.Size = new System.Drawing.Size(340, 331);
            this.panelCalcSheet.TabIndex = 29;
            // 
            // labelAxBxCValue
            // 
            this.labelAxBxCValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAxBxCValue.Location = new System.Drawing.Point(209, 309);
            this.labelAxBxCValue.Name = "labelAxBxCValue";
            this.labelAxBxCValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAxBxCValue.Size = new System.Drawing.Size(115, 14);
            this.labelAxBxCValue.TabIndex = 48;
            this.labelAxBxCValue.Text = "€ 0,00";
            // 
            // labelCValue
            // 
            this.labelCValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelCValue.Location = new System.Drawing.Point(209, 293);
            this.labelCValue.Name = "labelCValue";
            this.labelCValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelCValue.Size = new System.Drawing.Size(115, 14);
            this.labelCValue.TabIndex = 47;
            this.labelCValue.Text = "1,00";
            // 
            // labelBValue
            // 
            this.labelBValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelBValue.Location = new System.Drawing.Point(209, 277);
            this.labelBValue.Name = "labelBValue";
            this.labelBValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelBValue.Size = new System.Drawing.Size(115, 14);
            this.labelBValue.TabIndex = 46;
            this.labelBValue.Text = "€ 0,00";
            // 
            // labelAValue
            // 
            this.labelAValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAValue.Location = new System.Drawing.Point(209, 261);
            this.labelAValue.Name = "labelAValue";
            this.labelAValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAValue.Size = new System.Drawing.Size(115, 14);
            this.labelAValue.TabIndex = 45;
            this.labelAValue.Text = "0,00";
            // 
            // labelTotalValue
            // 
            this.labelTotalValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelTotalValue.Location = new System.Drawing.Point(273, 225);
            this.labelTotalValue.Name = "labelTotalValue";
            this.labelTotalValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelTotalValue.Size = new System.Drawing.Size(51, 14);
            this.labelTotalValue.TabIndex = 44;
            this.labelTotalValue.Text = "0,00";
            // 
            // labelFrom55Value
            // 
            this.labelFrom55Value.BackColor = System.Drawing.SystemColors.Window;
            this.labelFrom55Value.Location = new System.Drawing.Point(273, 205);
            this.labelFrom55Value.Name = "labelFrom55Value";
            this.labelFrom55Value.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFrom55Value.Size = new System.Drawing.Size(51, 14);
            this.labelFrom55Value.TabIndex = 43;
            this.labelFrom55Value.Text = "0,00";
            // 
            // labelFrom55Years
            // 
            this.labelFrom55Years.BackColor = System.Drawing.SystemColors.Window;
            this.labelFrom55Years.Location = new System.Drawing.Point(202, 205);
            this.labelFrom55Years.Name = "labelFrom55Years";
            this.labelFrom55Years.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFrom55Years.Size = new System.Drawing.Size(25, 14);
            this.labelFrom55Years.TabIndex = 42;
            this.labelFrom55Years.Text = "0";
            // 
            // label45To55Value
            // 
            this.label45To55Value.BackColor = System.Drawing.SystemColors.Window;
            this.label45To55Value.Location = new System.Drawing.Point(273, 189);
            this.label45To55Value.Name = "label45To55Value";
            this.label45To55Value.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label45To55Value.Size = new System.Drawing.Size(51, 14);
            this.label45To55Value.TabIndex = 41;
            this.label45To55Value.Text = "0,00";
            // 
            // label45To55Years
            // 
            this.label45To55Years.BackColor = System.Drawing.SystemColors.Window;
            this.label45To55Years.Location = new System.Drawing.Point(202, 189);
            this.label45To55Years.Name = "label45To55Years";
            this.label45To55Years.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label45To55Years.Size = new System.Drawing.Size(25, 14);
            this.label45To55Years.TabIndex = 40;
            this.label45To55Years.Text = "0";
            // 
            // label35To45Value
            // 
            this.label35To45Value.BackColor = System.Drawing.SystemColors.Window;
            this.label35To45Value.Location = new System.Drawing.Point(280, 173);
            this.label35To45Value.Name = "label35To45Value";
            this.label35To45Value.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label35To45Value.Size = new System.Drawing.Size(44, 14);
            this.label35To45Value.TabIndex = 39;
            this.label35To45Value.Text = "0,00";
            // 
            // label35To45Years
            // 
            this.label35To45Years.BackColor = System.Drawing.SystemColors.Window;
            this.label35To45Years.Location = new System.Drawing.Point(202, 173);
            this.label35To45Years.Name = "label35To45Years";
            this.label35To45Years.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label35To45Years.Size = new System.Drawing.Size(25, 14);
            this.label35To45Years.TabIndex = 38;
            this.label35To45Years.Text = "0";
            // 
            // labelUntil35Value
            // 
            this.labelUntil35Value.BackColor = System.Drawing.SystemColors.Window;
            this.labelUntil35Value.Location = new System.Drawing.Point(273, 157);
            this.labelUntil35Value.Name = "labelUntil35Value";
            this.labelUntil35Value.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelUntil35Value.Size = new System.Drawing.Size(51, 14);
            this.labelUntil35Value.TabIndex = 37;
            this.labelUntil35Value.Text = "0,00";
            // 
            // labelUntil35Years
            // 
            this.labelUntil35Years.BackColor = System.Drawing.SystemColors.Window;
            this.labelUntil35Years.Location = new System.Drawing.Point(202, 157);
            this.labelUntil35Years.Name = "labelUntil35Years";
            this.labelUntil35Years.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelUntil35Years.Size = new System.Drawing.Size(25, 14);
            this.labelUntil35Years.TabIndex = 36;
            this.labelUntil35Years.Text = "0";
            // 
            // labelRoundedValue
            // 
            this.labelRoundedValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelRoundedValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRoundedValue.Location = new System.Drawing.Point(209, 115);
            this.labelRoundedValue.Name = "labelRoundedValue";
            this.labelRoundedValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelRoundedValue.Size = new System.Drawing.Size(115, 14);
            this.labelRoundedValue.TabIndex = 35;
            this.labelRoundedValue.Text = "0";
            // 
            // labelDaysValue
            // 
            this.labelDaysValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelDaysValue.Location = new System.Drawing.Point(209, 99);
            this.labelDaysValue.Name = "labelDaysValue";
            this.labelDaysValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelDaysValue.Size = new System.Drawing.Size(115, 14);
            this.labelDaysValue.TabIndex = 34;
            this.labelDaysValue.Text = "0 dagen";
            // 
            // labelMonthsValue
            // 
            this.labelMonthsValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelMonthsValue.Location = new System.Drawing.Point(209, 83);
            this.labelMonthsValue.Name = "labelMonthsValue";
            this.labelMonthsValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelMonthsValue.Size = new System.Drawing.Size(115, 14);
            this.labelMonthsValue.TabIndex = 33;
            this.labelMonthsValue.Text = "0 maanden";
            // 
            // labelYearsValue
            // 
            this.labelYearsValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelYearsValue.Location = new System.Drawing.Point(209, 67);
            this.labelYearsValue.Name = "labelYearsValue";
            this.labelYearsValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelYearsValue.Size = new System.Drawing.Size(115, 14);
            this.labelYearsValue.TabIndex = 32;
            this.labelYearsValue.Text = "0 jaren";
            // 
            // labelAgeEndValue
            // 
            this.labelAgeEndValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAgeEndValue.Location = new System.Drawing.Point(209, 29);
            this.labelAgeEndValue.Name = "labelAgeEndValue";
            this.labelAgeEndValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAgeEndValue.Size = new System.Drawing.Size(115, 14);
            this.labelAgeEndValue.TabIndex = 31;
            this.labelAgeEndValue.Text = "0";
            // 
            // labelAgeStartValue
            // 
            this.labelAgeStartValue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAgeStartValue.Location = new System.Drawing.Point(209, 15);
            this.labelAgeStartValue.Name = "labelAgeStartValue";
            this.labelAgeStartValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAgeStartValue.Size = new System.Drawing.Size(115, 14);
            this.labelAgeStartValue.TabIndex = 30;
            this.labelAgeStartValue.Text = "0";
            // 
            // pictureBoxCalcSheet
            // 
            this.pictureBoxCalcSheet.Image = MyResources.Resources.CalcSheet;
            this.pictureBoxCalcSheet.Location = new System.Drawing.Point(3, 5);
            this.pictureBoxCalcSheet.Name = "pictureBoxCalcSheet";
            this.pictureBoxCalcSheet.Size = new System.Drawing.Size(336, 323);
            this.pictureBoxCalcSheet.TabIndex = 29;
            this.pictureBoxCalcSheet.TabStop = false;
            // 
            // helpProviderFormula
            // 
            this.helpProviderFormula.HelpNamespace = "C:\\Documents and Settings\\user\\Mijn documenten\\Visual Studio 2008\\Projects\\Formula Iudicis Cantonalis\\Help\\Formula Iudicis Cantonalis.chm";
            // 
            // pictureBoxResize
            // 
            this.pictureBoxResize.Image = MyResources.Resources.FormShrink256;
            this.pictureBoxResize.Location = new System.Drawing.Point(880, 0);
            this.pictureBoxResize.Name = "pictureBoxResize";
            this.pictureBoxResize.Size = new System.Drawing.Size(16, 370);
            this.pictureBoxResize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxResize.TabIndex = 9;
            this.pictureBoxResize.TabStop = false;
            this.pictureBoxResize.Tag = "0";
            this.pictureBoxResize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxResize_MouseDown);
            this.pictureBoxResize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxResize_MouseUp);
            // 
            // timerBonus
            // 
            this.timerBonus.Tick += new System.EventHandler(this.timerBonus_Tick);
            // 
            // formFormula
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 369);
            this.Controls.Add(this.panelCalcSheet);
            this.Controls.Add(this.pictureBoxResize);
            this.Controls.Add(this.toolStripFormula);
            this.Controls.Add(this.groupBoxCompensation);
            this.Controls.Add(this.groupBoxTotals);
            this.Controls.Add(this.groupBoxYears);
            this.Controls.Add(this.groupBoxCorrection);
            this.Controls.Add(this.groupBoxSalary);
            this.Controls.Add(this.groupBoxDates);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProviderFormula.SetHelpKeyword(this, "1");
            this.helpProviderFormula.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.helpProviderFormula.SetHelpString(this, "");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "formFormula";
            this.helpProviderFormula.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Formula Iudicis Cantonalis ®©";
            this.Load += new System.EventHandler(this.formFormula_Load);
            this.Shown += new System.EventHandler(this.formFormula_Shown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.formFormula_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formFormula_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFormula)).EndInit();
            this.groupBoxDates.ResumeLayout(false);
            this.groupBoxDates.PerformLayout();
            this.groupBoxSalary.ResumeLayout(false);
            this.groupBoxSalary.PerformLayout();
            this.panelBonus.ResumeLayout(false);
            this.panelBonus.PerformLayout();
            this.panelPayment.ResumeLayout(false);
            this.panelPayment.PerformLayout();
            this.groupBoxCorrection.ResumeLayout(false);
            this.groupBoxCorrection.PerformLayout();
            this.groupBoxYears.ResumeLayout(false);
            this.groupBoxYears.PerformLayout();
            this.groupBoxTotals.ResumeLayout(false);
            this.groupBoxTotals.PerformLayout();
            this.groupBoxCompensation.ResumeLayout(false);
            this.groupBoxCompensation.PerformLayout();
            this.toolStripFormula.ResumeLayout(false);
            this.toolStripFormula.PerformLayout();
            this.panelCalcSheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalcSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errorProviderFormula;
        private System.Windows.Forms.Timer timerExpand;
        private System.Windows.Forms.Timer timerShrink;
        private System.Windows.Forms.GroupBox groupBoxDates;
        private System.Windows.Forms.TextBox textBoxDateOfBirth;
        private System.Windows.Forms.Label labelDateOfBirth;
        private System.Windows.Forms.GroupBox groupBoxSalary;
        private System.Windows.Forms.TextBox textBoxSalary;
        private System.Windows.Forms.Label labelSalary;
        private System.Windows.Forms.TextBox textBoxDateEnd;
        private System.Windows.Forms.Label labelDateEnd;
        private System.Windows.Forms.TextBox textBoxDateStart;
        private System.Windows.Forms.Label labelDateStart;
        private System.Windows.Forms.TextBox textBoxBonus;
        private System.Windows.Forms.TextBox textBoxPercentage;
        private System.Windows.Forms.Label labelPercentage;
        private System.Windows.Forms.CheckBox checkBoxExtraMonth;
        private System.Windows.Forms.Label labelSalaryPEr;
        private System.Windows.Forms.GroupBox groupBoxCorrection;
        private System.Windows.Forms.TextBox textBoxCorrection;
        private System.Windows.Forms.Label labelCorrection;
        private System.Windows.Forms.GroupBox groupBoxYears;
        private System.Windows.Forms.GroupBox groupBoxTotals;
        private System.Windows.Forms.TextBox textBoxPerYear;
        private System.Windows.Forms.Label labelPerYear;
        private System.Windows.Forms.TextBox textBoxWeighed;
        private System.Windows.Forms.Label labelWeighed;
        private System.Windows.Forms.TextBox textBoxAge;
        private System.Windows.Forms.Label labelAge;
        private System.Windows.Forms.TextBox textBoxTotal;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.TextBox textBoxBonusAdd;
        private System.Windows.Forms.Label labelBonusAdd;
        private System.Windows.Forms.TextBox textBoxVacation;
        private System.Windows.Forms.Label labelVacation;
        private System.Windows.Forms.TextBox textBoxExtraMonth;
        private System.Windows.Forms.Label labelExtraMonth;
        private System.Windows.Forms.GroupBox groupBoxCompensation;
        private System.Windows.Forms.TextBox textBoxCompensation;
        private System.Windows.Forms.Label labelCompensation;
        private System.Windows.Forms.ToolStrip toolStripFormula;
        private System.Windows.Forms.PictureBox pictureBoxResize;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonPrint;
        private System.Windows.Forms.ToolStripButton toolStripButtonCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonBonus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonOptions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonInfo;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButtonExit;
        private System.Windows.Forms.Panel panelCalcSheet;
        private System.Windows.Forms.Label labelAxBxCValue;
        private System.Windows.Forms.Label labelCValue;
        private System.Windows.Forms.Label labelBValue;
        private System.Windows.Forms.Label labelAValue;
        private System.Windows.Forms.Label labelTotalValue;
        private System.Windows.Forms.Label labelFrom55Value;
        private System.Windows.Forms.Label labelFrom55Years;
        private System.Windows.Forms.Label label45To55Value;
        private System.Windows.Forms.Label label45To55Years;
        private System.Windows.Forms.Label label35To45Value;
        private System.Windows.Forms.Label label35To45Years;
        private System.Windows.Forms.Label labelUntil35Value;
        private System.Windows.Forms.Label labelUntil35Years;
        private System.Windows.Forms.Label labelRoundedValue;
        private System.Windows.Forms.Label labelDaysValue;
        private System.Windows.Forms.Label labelMonthsValue;
        private System.Windows.Forms.Label labelYearsValue;
        private System.Windows.Forms.Label labelAgeEndValue;
        private System.Windows.Forms.Label labelAgeStartValue;
        private System.Windows.Forms.PictureBox pictureBoxCalcSheet;
        private System.Windows.Forms.ToolTip toolTipResize;
        private System.Windows.Forms.HelpProvider helpProviderFormula;
        private System.Windows.Forms.RadioButton radioButtonBonusAvrg;
        private System.Windows.Forms.TextBox textBoxBonusPerc;
        private System.Windows.Forms.Panel panelPayment;
        private System.Windows.Forms.RadioButton radioButtonMonth;
        private System.Windows.Forms.Panel panelBonus;
        private System.Windows.Forms.RadioButton radioButtonBonusPerc;
        private System.Windows.Forms.RadioButton radioButtonWeek;
        private System.Windows.Forms.RadioButton radioButton4Weeks;
        private System.Windows.Forms.Timer timerBonus;
    }
}
