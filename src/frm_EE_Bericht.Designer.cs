namespace WindowsFormsApplication1
{
    partial class frm_EE_Bericht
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EE_Bericht));
            this.chkNutzungsbedingungen = new System.Windows.Forms.CheckBox();
            this.lblUeberschrift = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // chkNutzungsbedingungen
            // 
            this.chkNutzungsbedingungen.AutoSize = true;
            this.chkNutzungsbedingungen.Location = new System.Drawing.Point(30, 373);
            this.chkNutzungsbedingungen.Name = "chkNutzungsbedingungen";
            this.chkNutzungsbedingungen.Size = new System.Drawing.Size(220, 17);
            this.chkNutzungsbedingungen.TabIndex = 0;
            this.chkNutzungsbedingungen.Text = "Ich akzeptiere die Nutzungsbedingungen";
            this.chkNutzungsbedingungen.UseVisualStyleBackColor = true;
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUeberschrift.Location = new System.Drawing.Point(27, 20);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new System.Drawing.Size(161, 16);
            this.lblUeberschrift.TabIndex = 1;
            this.lblUeberschrift.Text = "Nutzungsbedingungen";
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new System.Drawing.Point(27, 50);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(369, 304);
            this.lblText.TabIndex = 2;
            this.lblText.Text = resources.GetString("lblText.Text");
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(507, 417);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(107, 28);
            this.cmdOK.TabIndex = 3;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.Location = new System.Drawing.Point(30, 417);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
            this.cmdAbbrechen.TabIndex = 4;
            this.cmdAbbrechen.Text = "Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(419, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(195, 272);
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // frm_EE_Bericht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(647, 467);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblUeberschrift);
            this.Controls.Add(this.chkNutzungsbedingungen);
            this.Controls.Add(this.lblText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_EE_Bericht";
            this.Text = "Bericht (Energieeffizienz)";
            this.Load += new System.EventHandler(this.frm_EE_Bericht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox chkNutzungsbedingungen;
        private System.Windows.Forms.Label lblUeberschrift;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
    }
}
