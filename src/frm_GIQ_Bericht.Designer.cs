namespace WindowsFormsApplication1
{
    partial class frm_GIQ_Bericht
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GIQ_Bericht));
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.cmdOK = new System.Windows.Forms.Button();
            this.lblUeberschrift = new System.Windows.Forms.Label();
            this.chkNutzungsbedingungen = new System.Windows.Forms.CheckBox();
            this.lblText = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.Location = new System.Drawing.Point(15, 407);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
            this.cmdAbbrechen.TabIndex = 10;
            this.cmdAbbrechen.Text = "Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(492, 407);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(107, 28);
            this.cmdOK.TabIndex = 9;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUeberschrift.Location = new System.Drawing.Point(12, 10);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new System.Drawing.Size(161, 16);
            this.lblUeberschrift.TabIndex = 7;
            this.lblUeberschrift.Text = "Nutzungsbedingungen";
            // 
            // chkNutzungsbedingungen
            // 
            this.chkNutzungsbedingungen.AutoSize = true;
            this.chkNutzungsbedingungen.Location = new System.Drawing.Point(15, 363);
            this.chkNutzungsbedingungen.Name = "chkNutzungsbedingungen";
            this.chkNutzungsbedingungen.Size = new System.Drawing.Size(220, 17);
            this.chkNutzungsbedingungen.TabIndex = 6;
            this.chkNutzungsbedingungen.Text = "Ich akzeptiere die Nutzungsbedingungen";
            this.chkNutzungsbedingungen.UseVisualStyleBackColor = true;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new System.Drawing.Point(12, 40);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(369, 288);
            this.lblText.TabIndex = 8;
            this.lblText.Text = resources.GetString("lblText.Text");
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(404, 40);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(195, 274);
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // frm_GIQ_Bericht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(627, 454);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblUeberschrift);
            this.Controls.Add(this.chkNutzungsbedingungen);
            this.Controls.Add(this.lblText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_GIQ_Bericht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bericht (Funktionalität)";
            this.Load += new System.EventHandler(this.frm_GIQ_Bericht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Label lblUeberschrift;
        private System.Windows.Forms.CheckBox chkNutzungsbedingungen;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
