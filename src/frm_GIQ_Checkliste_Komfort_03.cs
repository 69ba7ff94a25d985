/*
 * Shows checklist 3's items 6, 7 and 8 as three groups of radio buttons (A, B, C) and saves the
 * chosen answers. On Load, each item's texts come from fh.objGIS and its stored answer from
 * fh.objGIP. Load fills each group in turn and raises intGeladen after each group is complete. The
 * back and next buttons save through SpeichereDaten and then close; next also asks fh.objGIP
 * whether checklist 3 is complete. Cancel closes without saving.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public class frm_GIQ_Checkliste_Komfort_03 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The calling main form, set by the constructor. Every read and write on this page goes
		/// through its objGIS and objGIP members, so it must be set before Load runs.
		/// </summary>
		private WindowsFormsApplication1.frmMain fh;
		/// <summary>
		/// Number of items whose texts and stored answer Load has read. SpeichereDaten writes only
		/// these, so after a failed load the others keep their stored answers.
		/// </summary>
		private int intGeladen;
		
		public frm_GIQ_Checkliste_Komfort_03(frmMain aufrufer)
		{
			fh=aufrufer;
			
			//
			// Windows Form-Designer-Unterstützung
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		//HINWEIS: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
		//Sie kann mit dem Windows Form-Designer modifiziert werden.  
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		
			
		private System.Windows.Forms.Label lblBalkenB;
		private System.Windows.Forms.GroupBox lblTitelB;
		private System.Windows.Forms.Label lblSubtextB;
		private System.Windows.Forms.Button cmdWeiter;
		private System.Windows.Forms.Button cmdZurueck;
		private System.Windows.Forms.Button cmdAbbrechen;
		private System.Windows.Forms.Label lblUeberschrift;
		private System.Windows.Forms.Label labelBalkenC;
		private System.Windows.Forms.GroupBox lblTitelC;
		private System.Windows.Forms.Label lblSubtextC;
		private System.Windows.Forms.Label lblUeberschrift2;
		private System.Windows.Forms.Label lblBalkenA;
		private System.Windows.Forms.GroupBox lblTitelA;
		private System.Windows.Forms.Label lblSubtextA;
		private System.Windows.Forms.Label lblKommentar2;
		private System.Windows.Forms.Label lblKommentar1;
		
		private System.Windows.Forms.Label lblAuswahlB3;
		private System.Windows.Forms.Label lblAuswahlB2;
		private System.Windows.Forms.Label lblAuswahlB1;
		private System.Windows.Forms.Label lblAuswahlC4;
		private System.Windows.Forms.Label lblAuswahlC3;
		private System.Windows.Forms.Label lblAuswahlC2;
		private System.Windows.Forms.Label lblAuswahlC1;
		private System.Windows.Forms.Label lblAuswahlA3;
		private System.Windows.Forms.Label lblAuswahlA2;
		private System.Windows.Forms.Label lblAuswahlA1;
		private System.Windows.Forms.RadioButton optAuswahlA3;
		private System.Windows.Forms.RadioButton optAuswahlA2;
		private System.Windows.Forms.RadioButton optAuswahlA1;
		/// <summary>
		/// A0, B0 and C0 are hidden and checked at design time. Because only one radio button in a
		/// group box can be checked, checking a hidden one clears the visible choices.
		/// SpeichereDaten then writes 0 for that item.
		/// </summary>
		private System.Windows.Forms.RadioButton optAuswahlA0;
		
		private System.Windows.Forms.RadioButton optAuswahlB3;
		private System.Windows.Forms.RadioButton optAuswahlB2;
		private System.Windows.Forms.RadioButton optAuswahlB1;
		private System.Windows.Forms.RadioButton optAuswahlB0;
		private System.Windows.Forms.RadioButton optAuswahlC3;
		private System.Windows.Forms.RadioButton optAuswahlC2;
		private System.Windows.Forms.RadioButton optAuswahlC1;
		private System.Windows.Forms.RadioButton optAuswahlC0;
		private System.Windows.Forms.RadioButton optAuswahlC4;
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GIQ_Checkliste_Komfort_03));
			this.lblBalkenB = new System.Windows.Forms.Label();
			this.lblTitelB = new System.Windows.Forms.GroupBox();
			this.optAuswahlB3 = new System.Windows.Forms.RadioButton();
			this.optAuswahlB2 = new System.Windows.Forms.RadioButton();
			this.optAuswahlB1 = new System.Windows.Forms.RadioButton();
			this.optAuswahlB0 = new System.Windows.Forms.RadioButton();
			this.lblAuswahlB3 = new System.Windows.Forms.Label();
			this.lblAuswahlB2 = new System.Windows.Forms.Label();
			this.lblAuswahlB1 = new System.Windows.Forms.Label();
			this.lblSubtextB = new System.Windows.Forms.Label();
			this.cmdWeiter = new System.Windows.Forms.Button();
			this.cmdZurueck = new System.Windows.Forms.Button();
			this.cmdAbbrechen = new System.Windows.Forms.Button();
			this.lblUeberschrift = new System.Windows.Forms.Label();
			this.labelBalkenC = new System.Windows.Forms.Label();
			this.lblTitelC = new System.Windows.Forms.GroupBox();
			this.optAuswahlC4 = new System.Windows.Forms.RadioButton();
			this.optAuswahlC3 = new System.Windows.Forms.RadioButton();
			this.optAuswahlC2 = new System.Windows.Forms.RadioButton();
			this.optAuswahlC1 = new System.Windows.Forms.RadioButton();
			this.optAuswahlC0 = new System.Windows.Forms.RadioButton();
			this.lblAuswahlC4 = new System.Windows.Forms.Label();
			this.lblAuswahlC3 = new System.Windows.Forms.Label();
			this.lblAuswahlC2 = new System.Windows.Forms.Label();
			this.lblAuswahlC1 = new System.Windows.Forms.Label();
			this.lblSubtextC = new System.Windows.Forms.Label();
			this.lblUeberschrift2 = new System.Windows.Forms.Label();
			this.lblBalkenA = new System.Windows.Forms.Label();
			this.lblTitelA = new System.Windows.Forms.GroupBox();
			this.optAuswahlA3 = new System.Windows.Forms.RadioButton();
			this.optAuswahlA2 = new System.Windows.Forms.RadioButton();
			this.optAuswahlA1 = new System.Windows.Forms.RadioButton();
			this.optAuswahlA0 = new System.Windows.Forms.RadioButton();
			this.lblAuswahlA3 = new System.Windows.Forms.Label();
			this.lblAuswahlA2 = new System.Windows.Forms.Label();
			this.lblAuswahlA1 = new System.Windows.Forms.Label();
			this.lblSubtextA = new System.Windows.Forms.Label();
			this.lblKommentar2 = new System.Windows.Forms.Label();
			this.lblKommentar1 = new System.Windows.Forms.Label();
			this.lblTitelB.SuspendLayout();
			this.lblTitelC.SuspendLayout();
			this.lblTitelA.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblBalkenB
			// 
			this.lblBalkenB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.lblBalkenB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBalkenB.ForeColor = System.Drawing.Color.White;
			this.lblBalkenB.Location = new System.Drawing.Point(12, 170);
			this.lblBalkenB.Name = "lblBalkenB";
			this.lblBalkenB.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.lblBalkenB.Size = new System.Drawing.Size(50, 119);
			this.lblBalkenB.TabIndex = 3;
			this.lblBalkenB.Text = "7";
			this.lblBalkenB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
			this.lblTitelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitelB.Location = new System.Drawing.Point(84, 170);
			this.lblTitelB.Name = "lblTitelB";
			this.lblTitelB.Size = new System.Drawing.Size(1148, 119);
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
			this.optAuswahlB0.Location = new System.Drawing.Point(150, 16);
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
			this.lblAuswahlB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlB3.Location = new System.Drawing.Point(29, 91);
			this.lblAuswahlB3.Name = "lblAuswahlB3";
			this.lblAuswahlB3.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlB3.TabIndex = 7;
			this.lblAuswahlB3.Text = "Auswahl";
			// 
			// lblAuswahlB2
			// 
			this.lblAuswahlB2.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlB2.Location = new System.Drawing.Point(29, 66);
			this.lblAuswahlB2.Name = "lblAuswahlB2";
			this.lblAuswahlB2.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlB2.TabIndex = 5;
			this.lblAuswahlB2.Text = "Auswahl";
			// 
			// lblAuswahlB1
			// 
			this.lblAuswahlB1.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlB1.Location = new System.Drawing.Point(29, 41);
			this.lblAuswahlB1.Name = "lblAuswahlB1";
			this.lblAuswahlB1.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlB1.TabIndex = 3;
			this.lblAuswahlB1.Text = "Auswahl";
			// 
			// lblSubtextB
			// 
			this.lblSubtextB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubtextB.Location = new System.Drawing.Point(6, 18);
			this.lblSubtextB.Name = "lblSubtextB";
			this.lblSubtextB.Size = new System.Drawing.Size(1136, 20);
			this.lblSubtextB.TabIndex = 0;
			this.lblSubtextB.Text = "SubtextB";
			// 
			// cmdWeiter
			// 
			this.cmdWeiter.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cmdWeiter.Location = new System.Drawing.Point(865, 494);
			this.cmdWeiter.Name = "cmdWeiter";
			this.cmdWeiter.Size = new System.Drawing.Size(107, 28);
			this.cmdWeiter.TabIndex = 10;
			this.cmdWeiter.Text = "&Weiter (Fertig)";
			this.cmdWeiter.UseVisualStyleBackColor = true;
			this.cmdWeiter.Click += new System.EventHandler(this.cmdWeiter_Click);
			// 
			// cmdZurueck
			// 
			this.cmdZurueck.DialogResult = System.Windows.Forms.DialogResult.Retry;
			this.cmdZurueck.Location = new System.Drawing.Point(84, 494);
			this.cmdZurueck.Name = "cmdZurueck";
			this.cmdZurueck.Size = new System.Drawing.Size(107, 28);
			this.cmdZurueck.TabIndex = 8;
			this.cmdZurueck.Text = "&Zurück";
			this.cmdZurueck.UseVisualStyleBackColor = true;
			this.cmdZurueck.Click += new System.EventHandler(this.cmdZurueck_Click);
			// 
			// cmdAbbrechen
			// 
			this.cmdAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.cmdAbbrechen.Location = new System.Drawing.Point(452, 494);
			this.cmdAbbrechen.Name = "cmdAbbrechen";
			this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
			this.cmdAbbrechen.TabIndex = 9;
			this.cmdAbbrechen.Text = "&Abbrechen";
			this.cmdAbbrechen.UseVisualStyleBackColor = true;
			this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
			// 
			// lblUeberschrift
			// 
			this.lblUeberschrift.AutoSize = true;
			this.lblUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblUeberschrift.Location = new System.Drawing.Point(12, 9);
			this.lblUeberschrift.Name = "lblUeberschrift";
			this.lblUeberschrift.Size = new System.Drawing.Size(348, 20);
			this.lblUeberschrift.TabIndex = 0;
			this.lblUeberschrift.Text = "Automation von mechanischen Tätigkeiten" + "\r" + "\n";
			// 
			// labelBalkenC
			// 
			this.labelBalkenC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.labelBalkenC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelBalkenC.ForeColor = System.Drawing.Color.White;
			this.labelBalkenC.Location = new System.Drawing.Point(12, 327);
			this.labelBalkenC.Name = "labelBalkenC";
			this.labelBalkenC.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.labelBalkenC.Size = new System.Drawing.Size(50, 144);
			this.labelBalkenC.TabIndex = 6;
			this.labelBalkenC.Text = "8";
			this.labelBalkenC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblTitelC
			// 
			this.lblTitelC.BackColor = System.Drawing.Color.White;
			this.lblTitelC.Controls.Add(this.optAuswahlC4);
			this.lblTitelC.Controls.Add(this.optAuswahlC3);
			this.lblTitelC.Controls.Add(this.optAuswahlC2);
			this.lblTitelC.Controls.Add(this.optAuswahlC1);
			this.lblTitelC.Controls.Add(this.optAuswahlC0);
			this.lblTitelC.Controls.Add(this.lblAuswahlC4);
			this.lblTitelC.Controls.Add(this.lblAuswahlC3);
			this.lblTitelC.Controls.Add(this.lblAuswahlC2);
			this.lblTitelC.Controls.Add(this.lblAuswahlC1);
			this.lblTitelC.Controls.Add(this.lblSubtextC);
			this.lblTitelC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitelC.Location = new System.Drawing.Point(84, 327);
			this.lblTitelC.Name = "lblTitelC";
			this.lblTitelC.Size = new System.Drawing.Size(1148, 155);
			this.lblTitelC.TabIndex = 7;
			this.lblTitelC.TabStop = false;
			this.lblTitelC.Text = "TitelC";
			// 
			// optAuswahlC4
			// 
			this.optAuswahlC4.AutoSize = true;
			this.optAuswahlC4.Location = new System.Drawing.Point(9, 130);
			this.optAuswahlC4.Name = "optAuswahlC4";
			this.optAuswahlC4.Size = new System.Drawing.Size(14, 13);
			this.optAuswahlC4.TabIndex = 8;
			this.optAuswahlC4.UseVisualStyleBackColor = true;
			// 
			// optAuswahlC3
			// 
			this.optAuswahlC3.AutoSize = true;
			this.optAuswahlC3.Location = new System.Drawing.Point(9, 93);
			this.optAuswahlC3.Name = "optAuswahlC3";
			this.optAuswahlC3.Size = new System.Drawing.Size(14, 13);
			this.optAuswahlC3.TabIndex = 6;
			this.optAuswahlC3.UseVisualStyleBackColor = true;
			// 
			// optAuswahlC2
			// 
			this.optAuswahlC2.AutoSize = true;
			this.optAuswahlC2.Location = new System.Drawing.Point(9, 68);
			this.optAuswahlC2.Name = "optAuswahlC2";
			this.optAuswahlC2.Size = new System.Drawing.Size(14, 13);
			this.optAuswahlC2.TabIndex = 4;
			this.optAuswahlC2.UseVisualStyleBackColor = true;
			// 
			// optAuswahlC1
			// 
			this.optAuswahlC1.AutoSize = true;
			this.optAuswahlC1.Location = new System.Drawing.Point(9, 43);
			this.optAuswahlC1.Name = "optAuswahlC1";
			this.optAuswahlC1.Size = new System.Drawing.Size(14, 13);
			this.optAuswahlC1.TabIndex = 2;
			this.optAuswahlC1.UseVisualStyleBackColor = true;
			// 
			// optAuswahlC0
			// 
			this.optAuswahlC0.AutoSize = true;
			this.optAuswahlC0.Checked = true;
			this.optAuswahlC0.Location = new System.Drawing.Point(150, 16);
			this.optAuswahlC0.Name = "optAuswahlC0";
			this.optAuswahlC0.Size = new System.Drawing.Size(84, 20);
			this.optAuswahlC0.TabIndex = 1;
			this.optAuswahlC0.TabStop = true;
			this.optAuswahlC0.Text = "invisible";
			this.optAuswahlC0.UseVisualStyleBackColor = true;
			this.optAuswahlC0.Visible = false;
			// 
			// lblAuswahlC4
			// 
			this.lblAuswahlC4.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlC4.Location = new System.Drawing.Point(29, 128);
			this.lblAuswahlC4.Name = "lblAuswahlC4";
			this.lblAuswahlC4.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlC4.TabIndex = 9;
			this.lblAuswahlC4.Text = "Auswahl";
			// 
			// lblAuswahlC3
			// 
			this.lblAuswahlC3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlC3.Location = new System.Drawing.Point(29, 91);
			this.lblAuswahlC3.Name = "lblAuswahlC3";
			this.lblAuswahlC3.Size = new System.Drawing.Size(1119, 32);
			this.lblAuswahlC3.TabIndex = 7;
			this.lblAuswahlC3.Text = "Auswahl";
			// 
			// lblAuswahlC2
			// 
			this.lblAuswahlC2.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlC2.Location = new System.Drawing.Point(29, 66);
			this.lblAuswahlC2.Name = "lblAuswahlC2";
			this.lblAuswahlC2.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlC2.TabIndex = 5;
			this.lblAuswahlC2.Text = "Auswahl";
			// 
			// lblAuswahlC1
			// 
			this.lblAuswahlC1.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlC1.Location = new System.Drawing.Point(29, 41);
			this.lblAuswahlC1.Name = "lblAuswahlC1";
			this.lblAuswahlC1.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlC1.TabIndex = 3;
			this.lblAuswahlC1.Text = "Auswahl";
			// 
			// lblSubtextC
			// 
			this.lblSubtextC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubtextC.Location = new System.Drawing.Point(6, 18);
			this.lblSubtextC.Name = "lblSubtextC";
			this.lblSubtextC.Size = new System.Drawing.Size(1136, 20);
			this.lblSubtextC.TabIndex = 0;
			this.lblSubtextC.Text = "SubtextC";
			// 
			// lblUeberschrift2
			// 
			this.lblUeberschrift2.AutoSize = true;
			this.lblUeberschrift2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblUeberschrift2.Location = new System.Drawing.Point(12, 298);
			this.lblUeberschrift2.Name = "lblUeberschrift2";
			this.lblUeberschrift2.Size = new System.Drawing.Size(95, 20);
			this.lblUeberschrift2.TabIndex = 5;
			this.lblUeberschrift2.Text = "Bedienung";
			// 
			// lblBalkenA
			// 
			this.lblBalkenA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.lblBalkenA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBalkenA.ForeColor = System.Drawing.Color.White;
			this.lblBalkenA.Location = new System.Drawing.Point(12, 38);
			this.lblBalkenA.Name = "lblBalkenA";
			this.lblBalkenA.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.lblBalkenA.Size = new System.Drawing.Size(50, 117);
			this.lblBalkenA.TabIndex = 1;
			this.lblBalkenA.Text = "6";
			this.lblBalkenA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblTitelA
			// 
			this.lblTitelA.BackColor = System.Drawing.Color.White;
			this.lblTitelA.Controls.Add(this.optAuswahlA3);
			this.lblTitelA.Controls.Add(this.optAuswahlA2);
			this.lblTitelA.Controls.Add(this.optAuswahlA1);
			this.lblTitelA.Controls.Add(this.optAuswahlA0);
			this.lblTitelA.Controls.Add(this.lblAuswahlA3);
			this.lblTitelA.Controls.Add(this.lblAuswahlA2);
			this.lblTitelA.Controls.Add(this.lblAuswahlA1);
			this.lblTitelA.Controls.Add(this.lblSubtextA);
			this.lblTitelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitelA.Location = new System.Drawing.Point(84, 38);
			this.lblTitelA.Name = "lblTitelA";
			this.lblTitelA.Size = new System.Drawing.Size(1148, 117);
			this.lblTitelA.TabIndex = 2;
			this.lblTitelA.TabStop = false;
			this.lblTitelA.Text = "TitelA";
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
			this.optAuswahlA0.Location = new System.Drawing.Point(150, 16);
			this.optAuswahlA0.Name = "optAuswahlA0";
			this.optAuswahlA0.Size = new System.Drawing.Size(84, 20);
			this.optAuswahlA0.TabIndex = 1;
			this.optAuswahlA0.TabStop = true;
			this.optAuswahlA0.Text = "invisible";
			this.optAuswahlA0.UseVisualStyleBackColor = true;
			this.optAuswahlA0.Visible = false;
			// 
			// lblAuswahlA3
			// 
			this.lblAuswahlA3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlA3.Location = new System.Drawing.Point(29, 91);
			this.lblAuswahlA3.Name = "lblAuswahlA3";
			this.lblAuswahlA3.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlA3.TabIndex = 7;
			this.lblAuswahlA3.Text = "Auswahl";
			// 
			// lblAuswahlA2
			// 
			this.lblAuswahlA2.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlA2.Location = new System.Drawing.Point(29, 66);
			this.lblAuswahlA2.Name = "lblAuswahlA2";
			this.lblAuswahlA2.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlA2.TabIndex = 5;
			this.lblAuswahlA2.Text = "Auswahl";
			// 
			// lblAuswahlA1
			// 
			this.lblAuswahlA1.BackColor = System.Drawing.Color.Transparent;
			this.lblAuswahlA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuswahlA1.Location = new System.Drawing.Point(29, 41);
			this.lblAuswahlA1.Name = "lblAuswahlA1";
			this.lblAuswahlA1.Size = new System.Drawing.Size(1119, 20);
			this.lblAuswahlA1.TabIndex = 3;
			this.lblAuswahlA1.Text = "Auswahl";
			// 
			// lblSubtextA
			// 
			this.lblSubtextA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubtextA.Location = new System.Drawing.Point(6, 18);
			this.lblSubtextA.Name = "lblSubtextA";
			this.lblSubtextA.Size = new System.Drawing.Size(1136, 20);
			this.lblSubtextA.TabIndex = 0;
			this.lblSubtextA.Text = "SubtextA";
			// 
			// lblKommentar2
			// 
			this.lblKommentar2.AutoSize = true;
			this.lblKommentar2.Location = new System.Drawing.Point(81, 569);
			this.lblKommentar2.Name = "lblKommentar2";
			this.lblKommentar2.Size = new System.Drawing.Size(854, 52);
			this.lblKommentar2.TabIndex = 12;
			this.lblKommentar2.Text = resources.GetString("lblKommentar2.Text");
			// 
			// lblKommentar1
			// 
			this.lblKommentar1.AutoSize = true;
			this.lblKommentar1.Location = new System.Drawing.Point(81, 531);
			this.lblKommentar1.Name = "lblKommentar1";
			this.lblKommentar1.Size = new System.Drawing.Size(843, 26);
			this.lblKommentar1.TabIndex = 11;
			this.lblKommentar1.Text = resources.GetString("lblKommentar1.Text");
			// 
			// frm_GIQ_Checkliste_Komfort_03
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1244, 634);
			this.Controls.Add(this.lblKommentar2);
			this.Controls.Add(this.lblKommentar1);
			this.Controls.Add(this.lblBalkenA);
			this.Controls.Add(this.lblTitelA);
			this.Controls.Add(this.lblUeberschrift2);
			this.Controls.Add(this.labelBalkenC);
			this.Controls.Add(this.lblTitelC);
			this.Controls.Add(this.lblBalkenB);
			this.Controls.Add(this.lblTitelB);
			this.Controls.Add(this.cmdWeiter);
			this.Controls.Add(this.cmdZurueck);
			this.Controls.Add(this.cmdAbbrechen);
			this.Controls.Add(this.lblUeberschrift);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frm_GIQ_Checkliste_Komfort_03";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Checkliste Komfort (3/3)";
			this.Load += new System.EventHandler(this.frm_Checkliste_Komfort3_Load);
			this.lblTitelB.ResumeLayout(false);
			this.lblTitelB.PerformLayout();
			this.lblTitelC.ResumeLayout(false);
			this.lblTitelC.PerformLayout();
			this.lblTitelA.ResumeLayout(false);
			this.lblTitelA.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// Reads items 6, 7 and 8 into groups A, B and C in that order. Each item needs two reads,
		/// texts first and then the answer. The first failed read shows its message and returns.
		/// Later groups keep their designer placeholder texts, and intGeladen stays at the number
		/// of groups already filled. For example, if the texts for item 7 fail, intGeladen stays 1
		/// and only item 6 is saved later.
		/// </summary>
		private void frm_Checkliste_Komfort3_Load(object sender, System.EventArgs e)
		{
			// One byte is reused for all three answer reads. Each read overwrites it before it is
			// tested.
			byte Auswahl=0;
			string TextStatus;
			// These strings are shared by all three items and passed by ref. If a call leaves one
			// unassigned, it still holds the previous item's text.
			string texTitel="";
			string texA1="";
			string texA2="";
			string texA3="";
			string texA4="";
			string texSubtext="";
			string texA5="";
			string texA6="";
			
			TextStatus=fh.objGIS.ChecklisteGetTexte(3, 6, ref texTitel, ref texSubtext, ref texA1, ref texA2, ref texA3, ref texA4, ref texA5, ref texA6);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			TextStatus=fh.objGIP.ChecklisteAuswahlGet(3, 6, ref Auswahl);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		
			lblTitelA.Text=texTitel;
			lblSubtextA.Text=texSubtext;
			lblAuswahlA1.Text=texA1;
			lblAuswahlA2.Text=texA2;
			lblAuswahlA3.Text=texA3;
			// Stored answers 1 to 3 check the matching visible button. Any other value, for
			// example 0 or 5, checks the hidden A0, so no choice is shown.
			if (Auswahl==1)
			{
				optAuswahlA1.Checked=true;
			}
			else if (Auswahl==2)
			{
				optAuswahlA2.Checked=true;
			}
			else if (Auswahl==3)
			{
				optAuswahlA3.Checked=true;
			}
			else
			{
				optAuswahlA0.Checked=true;
			}
			// This is set only after both reads succeeded and the group is filled. A failure on a
			// later item cannot make SpeichereDaten write a group that was never loaded.
			intGeladen=1;

			TextStatus=fh.objGIS.ChecklisteGetTexte(3, 7, ref texTitel, ref texSubtext, ref texA1, ref texA2, ref texA3, ref texA4, ref texA5, ref texA6);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			TextStatus=fh.objGIP.ChecklisteAuswahlGet(3, 7, ref Auswahl);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		
			lblTitelB.Text=texTitel;
			lblSubtextB.Text=texSubtext;
			lblAuswahlB1.Text=texA1;
			lblAuswahlB2.Text=texA2;
			lblAuswahlB3.Text=texA3;
			if (Auswahl==1)
			{
				optAuswahlB1.Checked=true;
			}
			else if (Auswahl==2)
			{
				optAuswahlB2.Checked=true;
			}
			else if (Auswahl==3)
			{
				optAuswahlB3.Checked=true;
			}
			else
			{
				optAuswahlB0.Checked=true;
			}
			intGeladen=2;

			TextStatus=fh.objGIS.ChecklisteGetTexte(3, 8, ref texTitel, ref texSubtext, ref texA1, ref texA2, ref texA3, ref texA4, ref texA5, ref texA6);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			TextStatus=fh.objGIP.ChecklisteAuswahlGet(3, 8, ref Auswahl);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		
			lblTitelC.Text=texTitel;
			lblSubtextC.Text=texSubtext;
			lblAuswahlC1.Text=texA1;
			lblAuswahlC2.Text=texA2;
			lblAuswahlC3.Text=texA3;
			// Only item 8 has a fourth choice, so texA4 is shown here alone. texA5 and texA6 are
			// never shown on this page.
			lblAuswahlC4.Text=texA4;
			// Group C is the only group that accepts 4. A stored 5 or 0 falls through to the
			// hidden C0.
			if (Auswahl==1)
			{
				optAuswahlC1.Checked=true;
			}
			else if (Auswahl==2)
			{
				optAuswahlC2.Checked=true;
			}
			else if (Auswahl==3)
			{
				optAuswahlC3.Checked=true;
			}
			else if (Auswahl==4)
			{
				optAuswahlC4.Checked=true;
			}
			else
			{
				optAuswahlC0.Checked=true;
			}
			intGeladen=3;
		}
		
				
		/// <summary>
		/// Writes the answers for items 6, 7 and 8 that Load has read, in that order as 0 to 4. The
		/// first failed write shows its message and skips the writes after it.
		/// </summary>
		private void SpeichereDaten()
		{
			byte Auswahl;
			string TextStatus;
			
			// If Load failed on item 6, nothing is written. Each later guard works the same way
			// for its own item.
			if (intGeladen<1) return;
			// At most one button in the group is checked. If the hidden A0 is checked, the else
			// branch writes 0.
			if (optAuswahlA1.Checked) {Auswahl=1;}
			else if (optAuswahlA2.Checked) {Auswahl=2;}
			else if (optAuswahlA3.Checked) {Auswahl=3;}
			else {Auswahl=0;}
			// The checklist and item numbers here must match the ones Load read, 3 and 6.
			// Otherwise the answer would be saved under a different item.
			TextStatus=fh.objGIP.ChecklisteSet(3, 6, Auswahl);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (intGeladen<2) return;
			if (optAuswahlB1.Checked) {Auswahl=1;}
			else if (optAuswahlB2.Checked) {Auswahl=2;}
			else if (optAuswahlB3.Checked) {Auswahl=3;}
			else {Auswahl=0;}
			TextStatus=fh.objGIP.ChecklisteSet(3, 7, Auswahl);
			if (TextStatus!="OK")
			{
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (intGeladen<3) return;
			if (optAuswahlC1.Checked) {Auswahl=1;}
			else if (optAuswahlC2.Checked) {Auswahl=2;}
			else if (optAuswahlC3.Checked) {Auswahl=3;}
			else if (optAuswahlC4.Checked) {Auswahl=4;}
			else {Auswahl=0;}
			TextStatus=fh.objGIP.ChecklisteSet(3, 8, Auswahl);
			if (TextStatus!="OK")
			{
				// This is the last write, so a failure only shows its message.
				MessageBox.Show(TextStatus, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// SpeichereDaten returns nothing, so the form closes even if a write failed. The button's
		/// DialogResult of Retry is what the caller sees.
		/// </summary>
		private void cmdZurueck_Click(object sender, System.EventArgs e)
		{
			SpeichereDaten();
			this.Close();
		}

		private void cmdWeiter_Click(object sender, System.EventArgs e)
		{
			SpeichereDaten();
			
			// The check runs after SpeichereDaten, so it includes this page's answers. It only
			// warns and never keeps the form open.
			if (!fh.objGIP.ChecklisteVollstandig(3))
			{
				MessageBox.Show("Achtung: die Checkliste ist noch nicht vollständig ausgefüllt", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			this.Close();		
		}

		private void cmdAbbrechen_Click(object sender, System.EventArgs e)
		{
			// SpeichereDaten is not called, so choices made on this page are discarded and the
			// stored answers stay unchanged.
			this.Close();		
		}		
	}
}
