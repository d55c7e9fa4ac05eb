namespace Formula_Iudicis_Cantonalis
{
    partial class formOptions
    {
        /// <summary>
        /// Benodigde vormontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Alle gebruikte resources opruimen.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd; anders False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vormontwerpercode

        /// <summary>
        /// Vereiste methode voor Ontwerpondersteuning - wijzig de inhoud
        /// van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formOptions));
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.checkBoxCloseForm = new System.Windows.Forms.CheckBox();
            this.checkBoxFullCalculation = new System.Windows.Forms.CheckBox();
            this.checkBoxShowCalculation = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonDo = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.helpProviderOptions = new System.Windows.Forms.HelpProvider();
            this.groupBoxSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSettings
            // 
            this.groupBoxSettings.Controls.Add(this.checkBoxCloseForm);
            this.groupBoxSettings.Controls.Add(this.checkBoxFullCalculation);
            this.groupBoxSettings.Controls.Add(this.checkBoxShowCalculation);
            this.groupBoxSettings.Location = new System.Drawing.Point(6, 6);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.Size = new System.Drawing.Size(316, 88);
            this.groupBoxSettings.TabIndex = 0;
            this.groupBoxSettings.TabStop = false;
            // 
            // checkBoxCloseForm
            // 
            this.checkBoxCloseForm.AutoSize = true;
            this.checkBoxCloseForm.Location = new System.Drawing.Point(11, 62);
            this.checkBoxCloseForm.Name = "checkBoxCloseForm";
            this.checkBoxCloseForm.Size = new System.Drawing.Size(275, 17);
            this.checkBoxCloseForm.TabIndex = 2;
            this.checkBoxCloseForm.Text = "Sluit het formulier na het kopiëren van de berekening";
            this.checkBoxCloseForm.UseVisualStyleBackColor = true;
            this.checkBoxCloseForm.Click += new System.EventHandler(this.checkBoxCloseForm_Click);
            // 
            // checkBoxFullCalculation
            // 
            this.checkBoxFullCalculation.AutoSize = true;
            this.checkBoxFullCalculation.Location = new System.Drawing.Point(11, 39);
            this.checkBoxFullCalculation.Name = "checkBoxFullCalculation";
            this.checkBoxFullCalculation.Size = new System.Drawing.Size(194, 17);
            this.checkBoxFullCalculation.TabIndex = 1;
            this.checkBoxFullCalculation.Text = "Neem de volledige berekening over";
            this.checkBoxFullCalculation.UseVisualStyleBackColor = true;
            this.checkBoxFullCalculation.Click += new System.EventHandler(this.checkBoxFullCalculation_Click);
            // 
            // checkBoxShowCalculation
            // 
            this.checkBoxShowCalculation.AutoSize = true;
            this.checkBoxShowCalculation.Location = new System.Drawing.Point(11, 16);
            this.checkBoxShowCalculation.Name = "checkBoxShowCalculation";
            this.checkBoxShowCalculation.Size = new System.Drawing.Size(251, 17);
            this.checkBoxShowCalculation.TabIndex = 0;
            this.checkBoxShowCalculation.Text = "Toon het berekeningsoverzicht bij het opstarten";
            this.checkBoxShowCalculation.UseVisualStyleBackColor = true;
            this.checkBoxShowCalculation.Click += new System.EventHandler(this.checkBoxShowCalculation_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(6, 100);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "Ok";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(87, 100);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Annuleren";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonDo
            // 
            this.buttonDo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonDo.Enabled = false;
            this.buttonDo.Location = new System.Drawing.Point(168, 100);
            this.buttonDo.Name = "buttonDo";
            this.buttonDo.Size = new System.Drawing.Size(75, 23);
            this.buttonDo.TabIndex = 3;
            this.buttonDo.Tag = "0";
            this.buttonDo.Text = "&Toepassen";
            this.buttonDo.UseVisualStyleBackColor = true;
            this.buttonDo.Click += new System.EventHandler(this.buttonDo_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonHelp.Location = new System.Drawing.Point(247, 100);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(75, 23);
            this.buttonHelp.TabIndex = 4;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // helpProviderOptions
            // 
            this.helpProviderOptions.HelpNamespace = "C:\\Documents and Settings\\GEBRUIKER1\\Mijn documenten\\Visual Studio 2008\\Projects\\F" +
                "ormula Iudicis Cantonalis\\Help\\Formula Iudicis Cantonalis.chm";
            // 
            // formOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(327, 130);
            this.ControlBox = false;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonDo);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProviderOptions.SetHelpKeyword(this, "4");
            this.helpProviderOptions.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formOptions";
            this.helpProviderOptions.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Voorkeursinstellingen";
            this.Load += new System.EventHandler(this.formOptions_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.formOptions_KeyUp);
            this.groupBoxSettings.ResumeLayout(false);
            this.groupBoxSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxSettings;
        private System.Windows.Forms.CheckBox checkBoxShowCalculation;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonDo;
        private System.Windows.Forms.CheckBox checkBoxCloseForm;
        private System.Windows.Forms.CheckBox checkBoxFullCalculation;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.HelpProvider helpProviderOptions;
    }
}
