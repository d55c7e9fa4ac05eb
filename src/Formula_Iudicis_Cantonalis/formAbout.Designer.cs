namespace Formula_Iudicis_Cantonalis
{
    partial class formAbout
    {
        /// <summary>
        /// Benodigde vormontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.labelProduct = new System.Windows.Forms.Label();
            this.labelProductValue = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelVersionValue = new System.Windows.Forms.Label();
            this.labelCompany = new System.Windows.Forms.Label();
            this.labelCompanyValue = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.AutoSize = true;
            this.labelProduct.Location = new System.Drawing.Point(6, 9);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(56, 13);
            this.labelProduct.TabIndex = 0;
            this.labelProduct.Text = "Programma:";
            // 
            // labelProductValue
            // 
            this.labelProductValue.AutoSize = true;
            this.labelProductValue.Location = new System.Drawing.Point(90, 9);
            this.labelProductValue.Name = "labelProductValue";
            this.labelProductValue.Size = new System.Drawing.Size(0, 13);
            this.labelProductValue.TabIndex = 1;
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(6, 31);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(40, 13);
            this.labelVersion.TabIndex = 2;
            this.labelVersion.Text = "Versie:";
            // 
            // labelVersionValue
            // 
            this.labelVersionValue.AutoSize = true;
            this.labelVersionValue.Location = new System.Drawing.Point(90, 31);
            this.labelVersionValue.Name = "labelVersionValue";
            this.labelVersionValue.Size = new System.Drawing.Size(0, 13);
            this.labelVersionValue.TabIndex = 3;
            // 
            // labelCompany
            // 
            this.labelCompany.AutoSize = true;
            this.labelCompany.Location = new System.Drawing.Point(6, 53);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(40, 13);
            this.labelCompany.TabIndex = 4;
            this.labelCompany.Text = "Bedrijf:";
            // 
            // labelCompanyValue
            // 
            this.labelCompanyValue.AutoSize = true;
            this.labelCompanyValue.Location = new System.Drawing.Point(90, 53);
            this.labelCompanyValue.Name = "labelCompanyValue";
            this.labelCompanyValue.Size = new System.Drawing.Size(0, 13);
            this.labelCompanyValue.TabIndex = 5;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOK.Location = new System.Drawing.Point(246, 76);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "Ok";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // formAbout
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(327, 105);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelCompanyValue);
            this.Controls.Add(this.labelCompany);
            this.Controls.Add(this.labelVersionValue);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelProductValue);
            this.Controls.Add(this.labelProduct);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Programma informatie";
            this.Load += new System.EventHandler(this.formAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label labelProductValue;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelVersionValue;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.Label labelCompanyValue;
        private System.Windows.Forms.Button buttonOK;
    }
}
