namespace WindowsFormsApplication1
{
    partial class frm_EE_Bericht_neu
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EE_Bericht_neu));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.cmdDrucken = new System.Windows.Forms.Button();
            this.chkChecklisten = new System.Windows.Forms.CheckBox();
            this.chkKlasseUndFaktoren = new System.Windows.Forms.CheckBox();
            this.chkMassnahmenpaketA = new System.Windows.Forms.CheckBox();
            this.chkMassnahmenpaketB = new System.Windows.Forms.CheckBox();
            this.chkMassnahmenpaketC = new System.Windows.Forms.CheckBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.Bericht_EE_Checklisten1;
            this.pictureBox1.Location = new System.Drawing.Point(20, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(264, 282);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = global::WindowsFormsApplication1.Properties.Resources.Bericht_EE_Faktoren_und_Klasse;
            this.pictureBox2.Location = new System.Drawing.Point(296, 27);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(195, 282);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Silver;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Image = global::WindowsFormsApplication1.Properties.Resources.Bericht_EE_Massnahmen1;
            this.pictureBox3.Location = new System.Drawing.Point(516, 27);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(194, 282);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.Location = new System.Drawing.Point(12, 530);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
            this.cmdAbbrechen.TabIndex = 3;
            this.cmdAbbrechen.Text = "&Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // cmdDrucken
            // 
            this.cmdDrucken.Location = new System.Drawing.Point(606, 530);
            this.cmdDrucken.Name = "cmdDrucken";
            this.cmdDrucken.Size = new System.Drawing.Size(107, 28);
            this.cmdDrucken.TabIndex = 4;
            this.cmdDrucken.Text = "&Drucken";
            this.cmdDrucken.UseVisualStyleBackColor = true;
            this.cmdDrucken.Click += new System.EventHandler(this.cmdDrucken_Click);
            // 
            // chkChecklisten
            // 
            this.chkChecklisten.AutoSize = true;
            this.chkChecklisten.Enabled = false;
            this.chkChecklisten.Location = new System.Drawing.Point(21, 327);
            this.chkChecklisten.Name = "chkChecklisten";
            this.chkChecklisten.Size = new System.Drawing.Size(81, 17);
            this.chkChecklisten.TabIndex = 5;
            this.chkChecklisten.Text = "Checklisten";
            this.chkChecklisten.UseVisualStyleBackColor = true;
            // 
            // chkKlasseUndFaktoren
            // 
            this.chkKlasseUndFaktoren.AutoSize = true;
            this.chkKlasseUndFaktoren.Location = new System.Drawing.Point(296, 327);
            this.chkKlasseUndFaktoren.Name = "chkKlasseUndFaktoren";
            this.chkKlasseUndFaktoren.Size = new System.Drawing.Size(123, 17);
            this.chkKlasseUndFaktoren.TabIndex = 5;
            this.chkKlasseUndFaktoren.Text = "Klasse und Faktoren";
            this.chkKlasseUndFaktoren.UseVisualStyleBackColor = true;
            // 
            // chkMassnahmenpaketA
            // 
            this.chkMassnahmenpaketA.AutoSize = true;
            this.chkMassnahmenpaketA.Location = new System.Drawing.Point(516, 330);
            this.chkMassnahmenpaketA.Name = "chkMassnahmenpaketA";
            this.chkMassnahmenpaketA.Size = new System.Drawing.Size(137, 43);
            this.chkMassnahmenpaketA.TabIndex = 5;
            this.chkMassnahmenpaketA.Text = "Massnahmenpaket\r\n\"hohe Energieeffizienz\"\r\n(Klasse A)";
            this.chkMassnahmenpaketA.UseVisualStyleBackColor = true;
            // 
            // chkMassnahmenpaketB
            // 
            this.chkMassnahmenpaketB.AutoSize = true;
            this.chkMassnahmenpaketB.Location = new System.Drawing.Point(516, 385);
            this.chkMassnahmenpaketB.Name = "chkMassnahmenpaketB";
            this.chkMassnahmenpaketB.Size = new System.Drawing.Size(149, 43);
            this.chkMassnahmenpaketB.TabIndex = 6;
            this.chkMassnahmenpaketB.Text = "Massnahmenpaketet\r\n\"erhöhte Energieeffizienz\"\r\n(Klasse B)";
            this.chkMassnahmenpaketB.UseVisualStyleBackColor = true;
            // 
            // chkMassnahmenpaketC
            // 
            this.chkMassnahmenpaketC.AutoSize = true;
            this.chkMassnahmenpaketC.Enabled = false;
            this.chkMassnahmenpaketC.Location = new System.Drawing.Point(516, 440);
            this.chkMassnahmenpaketC.Name = "chkMassnahmenpaketC";
            this.chkMassnahmenpaketC.Size = new System.Drawing.Size(157, 43);
            this.chkMassnahmenpaketC.TabIndex = 7;
            this.chkMassnahmenpaketC.Text = "Massnahmenpaket\r\n\"Standardregelausstattung\"\r\n(Klasse C)";
            this.chkMassnahmenpaketC.UseVisualStyleBackColor = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // frm_EE_Bericht_neu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(723, 571);
            this.Controls.Add(this.chkMassnahmenpaketC);
            this.Controls.Add(this.chkMassnahmenpaketB);
            this.Controls.Add(this.chkMassnahmenpaketA);
            this.Controls.Add(this.chkKlasseUndFaktoren);
            this.Controls.Add(this.chkChecklisten);
            this.Controls.Add(this.cmdDrucken);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_EE_Bericht_neu";
            this.Text = "Bericht (Energieeffizienz)";
            this.Load += new System.EventHandler(this.frm_EE_Bericht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.Button cmdDrucken;
        private System.Windows.Forms.CheckBox chkChecklisten;
        private System.Windows.Forms.CheckBox chkKlasseUndFaktoren;
        private System.Windows.Forms.CheckBox chkMassnahmenpaketA;
        private System.Windows.Forms.CheckBox chkMassnahmenpaketB;
        private System.Windows.Forms.CheckBox chkMassnahmenpaketC;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
