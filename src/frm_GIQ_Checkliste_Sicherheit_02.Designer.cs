namespace WindowsFormsApplication1
{
    partial class frm_GIQ_Checkliste_Sicherheit_02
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GIQ_Checkliste_Sicherheit_02));
            this.lblUeberschrift = new System.Windows.Forms.Label();
            this.cmdWeiter = new System.Windows.Forms.Button();
            this.cmdZurueck = new System.Windows.Forms.Button();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.labelBalkenC = new System.Windows.Forms.Label();
            this.labelBalkenB = new System.Windows.Forms.Label();
            this.lblTitelC = new System.Windows.Forms.GroupBox();
            this.optAuswahlC3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlC3 = new System.Windows.Forms.Label();
            this.lblAuswahlC2 = new System.Windows.Forms.Label();
            this.lblAuswahlC1 = new System.Windows.Forms.Label();
            this.lblSubtextC = new System.Windows.Forms.Label();
            this.lblTitelB = new System.Windows.Forms.GroupBox();
            this.optAuswahlB3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlB2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlB1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlB0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlB3 = new System.Windows.Forms.Label();
            this.lblAuswahlB2 = new System.Windows.Forms.Label();
            this.lblAuswahlB1 = new System.Windows.Forms.Label();
            this.lblSubtextB = new System.Windows.Forms.Label();
            this.lblBalkenA = new System.Windows.Forms.Label();
            this.lblTitelA = new System.Windows.Forms.GroupBox();
            this.optAuswahlA4 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlA4 = new System.Windows.Forms.Label();
            this.lblAuswahlA3 = new System.Windows.Forms.Label();
            this.lblAuswahlA2 = new System.Windows.Forms.Label();
            this.lblAuswahlA1 = new System.Windows.Forms.Label();
            this.lblSubtextA = new System.Windows.Forms.Label();
            this.lblKommentar3 = new System.Windows.Forms.Label();
            this.lblKommentar2 = new System.Windows.Forms.Label();
            this.lblKommentar1 = new System.Windows.Forms.Label();
            this.lblTitelC.SuspendLayout();
            this.lblTitelB.SuspendLayout();
            this.lblTitelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUeberschrift.Location = new System.Drawing.Point(12, 9);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new System.Drawing.Size(252, 20);
            this.lblUeberschrift.TabIndex = 0;
            this.lblUeberschrift.Text = "Vermeidung von Sachschäden";
            // 
            // cmdWeiter
            // 
            this.cmdWeiter.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdWeiter.Location = new System.Drawing.Point(864, 469);
            this.cmdWeiter.Name = "cmdWeiter";
            this.cmdWeiter.Size = new System.Drawing.Size(107, 28);
            this.cmdWeiter.TabIndex = 9;
            this.cmdWeiter.Text = "&Weiter";
            this.cmdWeiter.UseVisualStyleBackColor = true;
            this.cmdWeiter.Click += new System.EventHandler(this.cmdWeiter_Click);
            // 
            // cmdZurueck
            // 
            this.cmdZurueck.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.cmdZurueck.Location = new System.Drawing.Point(78, 469);
            this.cmdZurueck.Name = "cmdZurueck";
            this.cmdZurueck.Size = new System.Drawing.Size(107, 28);
            this.cmdZurueck.TabIndex = 7;
            this.cmdZurueck.Text = "&Zurück";
            this.cmdZurueck.UseVisualStyleBackColor = true;
            this.cmdZurueck.Click += new System.EventHandler(this.cmdZurueck_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.cmdAbbrechen.Location = new System.Drawing.Point(471, 469);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
            this.cmdAbbrechen.TabIndex = 8;
            this.cmdAbbrechen.Text = "&Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // labelBalkenC
            // 
            this.labelBalkenC.BackColor = System.Drawing.Color.Maroon;
            this.labelBalkenC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBalkenC.ForeColor = System.Drawing.Color.White;
            this.labelBalkenC.Location = new System.Drawing.Point(12, 324);
            this.labelBalkenC.Name = "labelBalkenC";
            this.labelBalkenC.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelBalkenC.Size = new System.Drawing.Size(50, 133);
            this.labelBalkenC.TabIndex = 5;
            this.labelBalkenC.Text = "6";
            this.labelBalkenC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelBalkenB
            // 
            this.labelBalkenB.BackColor = System.Drawing.Color.Maroon;
            this.labelBalkenB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBalkenB.ForeColor = System.Drawing.Color.White;
            this.labelBalkenB.Location = new System.Drawing.Point(12, 193);
            this.labelBalkenB.Name = "labelBalkenB";
            this.labelBalkenB.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelBalkenB.Size = new System.Drawing.Size(50, 119);
            this.labelBalkenB.TabIndex = 3;
            this.labelBalkenB.Text = "5";
            this.labelBalkenB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTitelC
            // 
            this.lblTitelC.BackColor = System.Drawing.Color.White;
            this.lblTitelC.Controls.Add(this.optAuswahlC3);
            this.lblTitelC.Controls.Add(this.optAuswahlC2);
            this.lblTitelC.Controls.Add(this.optAuswahlC1);
            this.lblTitelC.Controls.Add(this.optAuswahlC0);
            this.lblTitelC.Controls.Add(this.lblAuswahlC3);
            this.lblTitelC.Controls.Add(this.lblAuswahlC2);
            this.lblTitelC.Controls.Add(this.lblAuswahlC1);
            this.lblTitelC.Controls.Add(this.lblSubtextC);
            this.lblTitelC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelC.Location = new System.Drawing.Point(78, 324);
            this.lblTitelC.Name = "lblTitelC";
            this.lblTitelC.Size = new System.Drawing.Size(1154, 133);
            this.lblTitelC.TabIndex = 6;
            this.lblTitelC.TabStop = false;
            this.lblTitelC.Text = "TitelC";
            // 
            // optAuswahlC3
            // 
            this.optAuswahlC3.AutoSize = true;
            this.optAuswahlC3.Location = new System.Drawing.Point(9, 109);
            this.optAuswahlC3.Name = "optAuswahlC3";
            this.optAuswahlC3.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC3.TabIndex = 7;
            this.optAuswahlC3.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC2
            // 
            this.optAuswahlC2.AutoSize = true;
            this.optAuswahlC2.Location = new System.Drawing.Point(9, 84);
            this.optAuswahlC2.Name = "optAuswahlC2";
            this.optAuswahlC2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC2.TabIndex = 5;
            this.optAuswahlC2.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC1
            // 
            this.optAuswahlC1.AutoSize = true;
            this.optAuswahlC1.Location = new System.Drawing.Point(9, 60);
            this.optAuswahlC1.Name = "optAuswahlC1";
            this.optAuswahlC1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC1.TabIndex = 3;
            this.optAuswahlC1.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC0
            // 
            this.optAuswahlC0.AutoSize = true;
            this.optAuswahlC0.Checked = true;
            this.optAuswahlC0.Location = new System.Drawing.Point(192, 16);
            this.optAuswahlC0.Name = "optAuswahlC0";
            this.optAuswahlC0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlC0.TabIndex = 2;
            this.optAuswahlC0.TabStop = true;
            this.optAuswahlC0.Text = "invisible";
            this.optAuswahlC0.UseVisualStyleBackColor = true;
            this.optAuswahlC0.Visible = false;
            // 
            // lblAuswahlC3
            // 
            this.lblAuswahlC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlC3.Location = new System.Drawing.Point(29, 107);
            this.lblAuswahlC3.Name = "lblAuswahlC3";
            this.lblAuswahlC3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC3.TabIndex = 0;
            this.lblAuswahlC3.Text = "Auswahl";
            // 
            // lblAuswahlC2
            // 
            this.lblAuswahlC2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlC2.Location = new System.Drawing.Point(29, 82);
            this.lblAuswahlC2.Name = "lblAuswahlC2";
            this.lblAuswahlC2.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC2.TabIndex = 6;
            this.lblAuswahlC2.Text = "Auswahl";
            // 
            // lblAuswahlC1
            // 
            this.lblAuswahlC1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlC1.Location = new System.Drawing.Point(29, 57);
            this.lblAuswahlC1.Name = "lblAuswahlC1";
            this.lblAuswahlC1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC1.TabIndex = 4;
            this.lblAuswahlC1.Text = "Auswahl";
            // 
            // lblSubtextC
            // 
            this.lblSubtextC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtextC.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextC.Name = "lblSubtextC";
            this.lblSubtextC.Size = new System.Drawing.Size(1142, 32);
            this.lblSubtextC.TabIndex = 1;
            this.lblSubtextC.Text = "SubtextC";
            // 
            // lblTitelB
            // 
            this.lblTitelB.BackColor = System.Drawing.Color.White;
            this.lblTitelB.Controls.Add(this.optAuswahlB3);
            this.lblTitelB.Controls.Add(this.optAuswahlB2);
            this.lblTitelB.Controls.Add(this.optAuswahlB1);
            this.lblTitelB.Controls.Add(this.optAuswahlB0);
            this.lblTitelB.Controls.Add(this.lblAuswahlB3);
            this.lblTitelB.Controls.Add(this.lblAuswahlB2);
            this.lblTitelB.Controls.Add(this.lblAuswahlB1);
            this.lblTitelB.Controls.Add(this.lblSubtextB);
            this.lblTitelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelB.Location = new System.Drawing.Point(78, 193);
            this.lblTitelB.Name = "lblTitelB";
            this.lblTitelB.Size = new System.Drawing.Size(1154, 119);
            this.lblTitelB.TabIndex = 4;
            this.lblTitelB.TabStop = false;
            this.lblTitelB.Text = "TitelB";
            // 
            // optAuswahlB3
            // 
            this.optAuswahlB3.AutoSize = true;
            this.optAuswahlB3.Location = new System.Drawing.Point(9, 93);
            this.optAuswahlB3.Name = "optAuswahlB3";
            this.optAuswahlB3.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlB3.TabIndex = 6;
            this.optAuswahlB3.UseVisualStyleBackColor = true;
            // 
            // optAuswahlB2
            // 
            this.optAuswahlB2.AutoSize = true;
            this.optAuswahlB2.Location = new System.Drawing.Point(9, 68);
            this.optAuswahlB2.Name = "optAuswahlB2";
            this.optAuswahlB2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlB2.TabIndex = 4;
            this.optAuswahlB2.UseVisualStyleBackColor = true;
            // 
            // optAuswahlB1
            // 
            this.optAuswahlB1.AutoSize = true;
            this.optAuswahlB1.Location = new System.Drawing.Point(9, 43);
            this.optAuswahlB1.Name = "optAuswahlB1";
            this.optAuswahlB1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlB1.TabIndex = 2;
            this.optAuswahlB1.UseVisualStyleBackColor = true;
            // 
            // optAuswahlB0
            // 
            this.optAuswahlB0.AutoSize = true;
            this.optAuswahlB0.Checked = true;
            this.optAuswahlB0.Location = new System.Drawing.Point(192, 16);
            this.optAuswahlB0.Name = "optAuswahlB0";
            this.optAuswahlB0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlB0.TabIndex = 1;
            this.optAuswahlB0.TabStop = true;
            this.optAuswahlB0.Text = "invisible";
            this.optAuswahlB0.UseVisualStyleBackColor = true;
            this.optAuswahlB0.Visible = false;
            // 
            // lblAuswahlB3
            // 
            this.lblAuswahlB3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlB3.Location = new System.Drawing.Point(29, 91);
            this.lblAuswahlB3.Name = "lblAuswahlB3";
            this.lblAuswahlB3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlB3.TabIndex = 7;
            this.lblAuswahlB3.Text = "Auswahl";
            // 
            // lblAuswahlB2
            // 
            this.lblAuswahlB2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlB2.Location = new System.Drawing.Point(29, 66);
            this.lblAuswahlB2.Name = "lblAuswahlB2";
            this.lblAuswahlB2.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlB2.TabIndex = 5;
            this.lblAuswahlB2.Text = "Auswahl";
            // 
            // lblAuswahlB1
            // 
            this.lblAuswahlB1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlB1.Location = new System.Drawing.Point(29, 41);
            this.lblAuswahlB1.Name = "lblAuswahlB1";
            this.lblAuswahlB1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlB1.TabIndex = 3;
            this.lblAuswahlB1.Text = "Auswahl";
            // 
            // lblSubtextB
            // 
            this.lblSubtextB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtextB.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextB.Name = "lblSubtextB";
            this.lblSubtextB.Size = new System.Drawing.Size(1142, 23);
            this.lblSubtextB.TabIndex = 0;
            this.lblSubtextB.Text = "SubtextB";
            // 
            // lblBalkenA
            // 
            this.lblBalkenA.BackColor = System.Drawing.Color.Maroon;
            this.lblBalkenA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalkenA.ForeColor = System.Drawing.Color.White;
            this.lblBalkenA.Location = new System.Drawing.Point(12, 38);
            this.lblBalkenA.Name = "lblBalkenA";
            this.lblBalkenA.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblBalkenA.Size = new System.Drawing.Size(50, 143);
            this.lblBalkenA.TabIndex = 1;
            this.lblBalkenA.Text = "4";
            this.lblBalkenA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTitelA
            // 
            this.lblTitelA.BackColor = System.Drawing.Color.White;
            this.lblTitelA.Controls.Add(this.optAuswahlA4);
            this.lblTitelA.Controls.Add(this.optAuswahlA3);
            this.lblTitelA.Controls.Add(this.optAuswahlA2);
            this.lblTitelA.Controls.Add(this.optAuswahlA1);
            this.lblTitelA.Controls.Add(this.optAuswahlA0);
            this.lblTitelA.Controls.Add(this.lblAuswahlA4);
            this.lblTitelA.Controls.Add(this.lblAuswahlA3);
            this.lblTitelA.Controls.Add(this.lblAuswahlA2);
            this.lblTitelA.Controls.Add(this.lblAuswahlA1);
            this.lblTitelA.Controls.Add(this.lblSubtextA);
            this.lblTitelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelA.Location = new System.Drawing.Point(78, 38);
            this.lblTitelA.Name = "lblTitelA";
            this.lblTitelA.Size = new System.Drawing.Size(1154, 143);
            this.lblTitelA.TabIndex = 2;
            this.lblTitelA.TabStop = false;
            this.lblTitelA.Text = "TitelA";
            // 
            // optAuswahlA4
            // 
            this.optAuswahlA4.AutoSize = true;
            this.optAuswahlA4.Location = new System.Drawing.Point(9, 118);
            this.optAuswahlA4.Name = "optAuswahlA4";
            this.optAuswahlA4.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA4.TabIndex = 8;
            this.optAuswahlA4.UseVisualStyleBackColor = true;
            // 
            // optAuswahlA3
            // 
            this.optAuswahlA3.AutoSize = true;
            this.optAuswahlA3.Location = new System.Drawing.Point(9, 93);
            this.optAuswahlA3.Name = "optAuswahlA3";
            this.optAuswahlA3.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA3.TabIndex = 6;
            this.optAuswahlA3.UseVisualStyleBackColor = true;
            // 
            // optAuswahlA2
            // 
            this.optAuswahlA2.AutoSize = true;
            this.optAuswahlA2.Location = new System.Drawing.Point(9, 68);
            this.optAuswahlA2.Name = "optAuswahlA2";
            this.optAuswahlA2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA2.TabIndex = 4;
            this.optAuswahlA2.UseVisualStyleBackColor = true;
            // 
            // optAuswahlA1
            // 
            this.optAuswahlA1.AutoSize = true;
            this.optAuswahlA1.Location = new System.Drawing.Point(9, 43);
            this.optAuswahlA1.Name = "optAuswahlA1";
            this.optAuswahlA1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA1.TabIndex = 2;
            this.optAuswahlA1.UseVisualStyleBackColor = true;
            // 
            // optAuswahlA0
            // 
            this.optAuswahlA0.AutoSize = true;
            this.optAuswahlA0.Checked = true;
            this.optAuswahlA0.Location = new System.Drawing.Point(192, 16);
            this.optAuswahlA0.Name = "optAuswahlA0";
            this.optAuswahlA0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlA0.TabIndex = 1;
            this.optAuswahlA0.TabStop = true;
            this.optAuswahlA0.Text = "invisible";
            this.optAuswahlA0.UseVisualStyleBackColor = true;
            this.optAuswahlA0.Visible = false;
            // 
            // lblAuswahlA4
            // 
            this.lblAuswahlA4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlA4.Location = new System.Drawing.Point(29, 116);
            this.lblAuswahlA4.Name = "lblAuswahlA4";
            this.lblAuswahlA4.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA4.TabIndex = 9;
            this.lblAuswahlA4.Text = "Auswahl";
            // 
            // lblAuswahlA3
            // 
            this.lblAuswahlA3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlA3.Location = new System.Drawing.Point(29, 91);
            this.lblAuswahlA3.Name = "lblAuswahlA3";
            this.lblAuswahlA3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA3.TabIndex = 7;
            this.lblAuswahlA3.Text = "Auswahl";
            // 
            // lblAuswahlA2
            // 
            this.lblAuswahlA2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlA2.Location = new System.Drawing.Point(29, 66);
            this.lblAuswahlA2.Name = "lblAuswahlA2";
            this.lblAuswahlA2.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA2.TabIndex = 5;
            this.lblAuswahlA2.Text = "Auswahl";
            // 
            // lblAuswahlA1
            // 
            this.lblAuswahlA1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuswahlA1.Location = new System.Drawing.Point(29, 41);
            this.lblAuswahlA1.Name = "lblAuswahlA1";
            this.lblAuswahlA1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA1.TabIndex = 3;
            this.lblAuswahlA1.Text = "Auswahl";
            // 
            // lblSubtextA
            // 
            this.lblSubtextA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtextA.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextA.Name = "lblSubtextA";
            this.lblSubtextA.Size = new System.Drawing.Size(1142, 23);
            this.lblSubtextA.TabIndex = 0;
            this.lblSubtextA.Text = "SubtextA";
            // 
            // lblKommentar3
            // 
            this.lblKommentar3.AutoSize = true;
            this.lblKommentar3.Location = new System.Drawing.Point(75, 608);
            this.lblKommentar3.Name = "lblKommentar3";
            this.lblKommentar3.Size = new System.Drawing.Size(637, 13);
            this.lblKommentar3.TabIndex = 12;
            this.lblKommentar3.Text = "***: RWA (Rauch- und Wärmeabzug) nicht bewertet, da der Einsatz über gesetzliche Vorschriften geregelt ist, wo dieser erforderlich ist";
            // 
            // lblKommentar2
            // 
            this.lblKommentar2.AutoSize = true;
            this.lblKommentar2.Location = new System.Drawing.Point(75, 544);
            this.lblKommentar2.Name = "lblKommentar2";
            this.lblKommentar2.Size = new System.Drawing.Size(854, 52);
            this.lblKommentar2.TabIndex = 11;
            this.lblKommentar2.Text = resources.GetString("lblKommentar2.Text");
            // 
            // lblKommentar1
            // 
            this.lblKommentar1.AutoSize = true;
            this.lblKommentar1.Location = new System.Drawing.Point(75, 506);
            this.lblKommentar1.Name = "lblKommentar1";
            this.lblKommentar1.Size = new System.Drawing.Size(840, 26);
            this.lblKommentar1.TabIndex = 10;
            this.lblKommentar1.Text = resources.GetString("lblKommentar1.Text");
            // 
            // frm_GIQ_Checkliste_Sicherheit_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1244, 634);
            this.Controls.Add(this.lblKommentar3);
            this.Controls.Add(this.lblKommentar2);
            this.Controls.Add(this.lblKommentar1);
            this.Controls.Add(this.labelBalkenC);
            this.Controls.Add(this.labelBalkenB);
            this.Controls.Add(this.lblTitelC);
            this.Controls.Add(this.lblTitelB);
            this.Controls.Add(this.lblBalkenA);
            this.Controls.Add(this.lblTitelA);
            this.Controls.Add(this.cmdWeiter);
            this.Controls.Add(this.cmdZurueck);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.lblUeberschrift);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_GIQ_Checkliste_Sicherheit_02";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Checkliste Sicherheit (2/3)";
            this.Load += new System.EventHandler(this.frm_Checkliste_Sicherheit2_Load);
            this.lblTitelC.ResumeLayout(false);
            this.lblTitelC.PerformLayout();
            this.lblTitelB.ResumeLayout(false);
            this.lblTitelB.PerformLayout();
            this.lblTitelA.ResumeLayout(false);
            this.lblTitelA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblUeberschrift;
        private System.Windows.Forms.Button cmdWeiter;
        private System.Windows.Forms.Button cmdZurueck;
        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.Label labelBalkenC;
        private System.Windows.Forms.Label labelBalkenB;
        private System.Windows.Forms.GroupBox lblTitelC;
        private System.Windows.Forms.Label lblSubtextC;
        private System.Windows.Forms.GroupBox lblTitelB;
        private System.Windows.Forms.Label lblSubtextB;
        private System.Windows.Forms.Label lblBalkenA;
        private System.Windows.Forms.GroupBox lblTitelA;
        private System.Windows.Forms.Label lblSubtextA;
        private System.Windows.Forms.Label lblKommentar3;
        private System.Windows.Forms.Label lblKommentar2;
        private System.Windows.Forms.Label lblKommentar1;
        private System.Windows.Forms.Label lblAuswahlC3;
        private System.Windows.Forms.Label lblAuswahlC2;
        private System.Windows.Forms.Label lblAuswahlC1;
        private System.Windows.Forms.Label lblAuswahlB3;
        private System.Windows.Forms.Label lblAuswahlB2;
        private System.Windows.Forms.Label lblAuswahlB1;
        private System.Windows.Forms.Label lblAuswahlA4;
        private System.Windows.Forms.Label lblAuswahlA3;
        private System.Windows.Forms.Label lblAuswahlA2;
        private System.Windows.Forms.Label lblAuswahlA1;
        private System.Windows.Forms.RadioButton optAuswahlA4;
        private System.Windows.Forms.RadioButton optAuswahlA3;
        private System.Windows.Forms.RadioButton optAuswahlA2;
        private System.Windows.Forms.RadioButton optAuswahlA1;
        private System.Windows.Forms.RadioButton optAuswahlA0;
        private System.Windows.Forms.RadioButton optAuswahlB3;
        private System.Windows.Forms.RadioButton optAuswahlB2;
        private System.Windows.Forms.RadioButton optAuswahlB1;
        private System.Windows.Forms.RadioButton optAuswahlB0;
        private System.Windows.Forms.RadioButton optAuswahlC3;
        private System.Windows.Forms.RadioButton optAuswahlC2;
        private System.Windows.Forms.RadioButton optAuswahlC1;
        private System.Windows.Forms.RadioButton optAuswahlC0;
    }
}
