namespace WindowsFormsApplication1
{
    partial class frmMain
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Datei_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Datei_Projektdaten_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Datei_ProjektOeffnen_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Datei_ProjektSpeichern_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Datei_ProjektSchliessen_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Datei_Ende_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Energieeffizienz_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EE_Checkliste_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EE_Auswertung_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EE_Massnahmen_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EE_Bericht_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EE_Ausschreibung_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_ChecklisteSicherheit_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_ChecklisteKomfort_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_Auswertung_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_Massnahmen_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_Bericht_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_Ausschreibung_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Hilfe_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Hilfe_ErsteSchritte_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GIQ_Homepage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Hilfe_Ueber_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMainPage = new System.Windows.Forms.Panel();
            this.lblMainFirstLine = new System.Windows.Forms.Label();
            this.lblMainSecondLine = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Datei_ToolStripMenuItem,
            this.Energieeffizienz_ToolStripMenuItem,
            this.GIQ_ToolStripMenuItem,
            this.Hilfe_ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(448, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Datei_ToolStripMenuItem
            // 
            this.Datei_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Datei_Projektdaten_MenuItem,
            this.Datei_ProjektOeffnen_MenuItem,
            this.Datei_ProjektSpeichern_MenuItem,
            this.Datei_ProjektSchliessen_MenuItem,
            this.Datei_Ende_MenuItem});
            this.Datei_ToolStripMenuItem.Name = "Datei_ToolStripMenuItem";
            this.Datei_ToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.Datei_ToolStripMenuItem.Text = "Datei";
            // 
            // Datei_Projektdaten_MenuItem
            // 
            this.Datei_Projektdaten_MenuItem.Name = "Datei_Projektdaten_MenuItem";
            this.Datei_Projektdaten_MenuItem.Size = new System.Drawing.Size(214, 22);
            this.Datei_Projektdaten_MenuItem.Text = "Projektdaten (neu/ändern)";
            this.Datei_Projektdaten_MenuItem.ToolTipText = "Name, Bez (opt), Gebäudetyp; danach Projektname in Titelzeile";
            this.Datei_Projektdaten_MenuItem.Click += new System.EventHandler(this.Datei_Projektdaten_MenuItem_Click);
            // 
            // Datei_ProjektOeffnen_MenuItem
            // 
            this.Datei_ProjektOeffnen_MenuItem.Name = "Datei_ProjektOeffnen_MenuItem";
            this.Datei_ProjektOeffnen_MenuItem.Size = new System.Drawing.Size(214, 22);
            this.Datei_ProjektOeffnen_MenuItem.Text = "Projekt öffnen";
            this.Datei_ProjektOeffnen_MenuItem.ToolTipText = "danach Projektname in Titelzeile";
            this.Datei_ProjektOeffnen_MenuItem.Click += new System.EventHandler(this.Datei_ProjektOeffnen_MenuItem_Click);
            // 
            // Datei_ProjektSpeichern_MenuItem
            // 
            this.Datei_ProjektSpeichern_MenuItem.Name = "Datei_ProjektSpeichern_MenuItem";
            this.Datei_ProjektSpeichern_MenuItem.Size = new System.Drawing.Size(214, 22);
            this.Datei_ProjektSpeichern_MenuItem.Text = "Projekt speichern";
            this.Datei_ProjektSpeichern_MenuItem.Click += new System.EventHandler(this.Datei_ProjektSpeichern_MenuItem_Click);
            // 
            // Datei_ProjektSchliessen_MenuItem
            // 
            this.Datei_ProjektSchliessen_MenuItem.Name = "Datei_ProjektSchliessen_MenuItem";
            this.Datei_ProjektSchliessen_MenuItem.Size = new System.Drawing.Size(214, 22);
            this.Datei_ProjektSchliessen_MenuItem.Text = "Projekt schließen";
            this.Datei_ProjektSchliessen_MenuItem.Click += new System.EventHandler(this.Datei_ProjektSchliessen_MenuItem_Click);
            // 
            // Datei_Ende_MenuItem
            // 
            this.Datei_Ende_MenuItem.Name = "Datei_Ende_MenuItem";
            this.Datei_Ende_MenuItem.Size = new System.Drawing.Size(214, 22);
            this.Datei_Ende_MenuItem.Text = "Ende";
            this.Datei_Ende_MenuItem.Click += new System.EventHandler(this.Datei_Ende_MenuItem_Click);
            // 
            // Energieeffizienz_ToolStripMenuItem
            // 
            this.Energieeffizienz_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EE_Checkliste_MenuItem,
            this.EE_Auswertung_MenuItem,
            this.EE_Massnahmen_MenuItem,
            this.EE_Bericht_MenuItem,
            this.EE_Ausschreibung_MenuItem});
            this.Energieeffizienz_ToolStripMenuItem.Name = "Energieeffizienz_ToolStripMenuItem";
            this.Energieeffizienz_ToolStripMenuItem.Size = new System.Drawing.Size(101, 20);
            this.Energieeffizienz_ToolStripMenuItem.Text = "Energieeffizienz";
            // 
            // EE_Checkliste_MenuItem
            // 
            this.EE_Checkliste_MenuItem.Name = "EE_Checkliste_MenuItem";
            this.EE_Checkliste_MenuItem.Size = new System.Drawing.Size(213, 22);
            this.EE_Checkliste_MenuItem.Tag = "";
            this.EE_Checkliste_MenuItem.Text = "Checkliste Energieeffizienz";
            this.EE_Checkliste_MenuItem.ToolTipText = "inklusive Mega-Kurzanleitung";
            this.EE_Checkliste_MenuItem.Click += new System.EventHandler(this.EE_Checkliste_MenuItem_Click);
            // 
            // EE_Auswertung_MenuItem
            // 
            this.EE_Auswertung_MenuItem.Name = "EE_Auswertung_MenuItem";
            this.EE_Auswertung_MenuItem.Size = new System.Drawing.Size(213, 22);
            this.EE_Auswertung_MenuItem.Text = "Auswertung";
            this.EE_Auswertung_MenuItem.Click += new System.EventHandler(this.EE_Auswertung_MenuItem_Click);
            // 
            // EE_Massnahmen_MenuItem
            // 
            this.EE_Massnahmen_MenuItem.Name = "EE_Massnahmen_MenuItem";
            this.EE_Massnahmen_MenuItem.Size = new System.Drawing.Size(213, 22);
            this.EE_Massnahmen_MenuItem.Text = "Maßnahmen";
            this.EE_Massnahmen_MenuItem.ToolTipText = "Delta zur nächsten Norm-Klasse sowie dem Einsparfaktor";
            this.EE_Massnahmen_MenuItem.Click += new System.EventHandler(this.EE_Massnahmen_MenuItem_Click);
            // 
            // EE_Bericht_MenuItem
            // 
            this.EE_Bericht_MenuItem.Name = "EE_Bericht_MenuItem";
            this.EE_Bericht_MenuItem.Size = new System.Drawing.Size(213, 22);
            this.EE_Bericht_MenuItem.Text = "Bericht (Ausdruck)";
            this.EE_Bericht_MenuItem.Click += new System.EventHandler(this.EE_Bericht_MenuItem_Click);
            // 
            // EE_Ausschreibung_MenuItem
            // 
            this.EE_Ausschreibung_MenuItem.Name = "EE_Ausschreibung_MenuItem";
            this.EE_Ausschreibung_MenuItem.Size = new System.Drawing.Size(213, 22);
            this.EE_Ausschreibung_MenuItem.Text = "Ausschreibungstexte";
            this.EE_Ausschreibung_MenuItem.Visible = false;
            this.EE_Ausschreibung_MenuItem.Click += new System.EventHandler(this.EE_Ausschreibung_MenuItem_Click);
            // 
            // GIQ_ToolStripMenuItem
            // 
            this.GIQ_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GIQ_ChecklisteSicherheit_MenuItem,
            this.GIQ_ChecklisteKomfort_MenuItem,
            this.GIQ_Auswertung_MenuItem,
            this.GIQ_Massnahmen_MenuItem,
            this.GIQ_Bericht_MenuItem,
            this.GIQ_Ausschreibung_MenuItem});
            this.GIQ_ToolStripMenuItem.Name = "GIQ_ToolStripMenuItem";
            this.GIQ_ToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
            this.GIQ_ToolStripMenuItem.Text = "Funktionalität";
            // 
            // GIQ_ChecklisteSicherheit_MenuItem
            // 
            this.GIQ_ChecklisteSicherheit_MenuItem.Name = "GIQ_ChecklisteSicherheit_MenuItem";
            this.GIQ_ChecklisteSicherheit_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_ChecklisteSicherheit_MenuItem.Text = "Checkliste Sicherheit";
            this.GIQ_ChecklisteSicherheit_MenuItem.ToolTipText = "inkl. Mega-Kurzanleitung";
            this.GIQ_ChecklisteSicherheit_MenuItem.Click += new System.EventHandler(this.GIQ_ChecklisteSicherheit_MenuItem_Click);
            // 
            // GIQ_ChecklisteKomfort_MenuItem
            // 
            this.GIQ_ChecklisteKomfort_MenuItem.Name = "GIQ_ChecklisteKomfort_MenuItem";
            this.GIQ_ChecklisteKomfort_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_ChecklisteKomfort_MenuItem.Text = "Checkliste Komfort";
            this.GIQ_ChecklisteKomfort_MenuItem.ToolTipText = "inkl. Mega-Kurzanleitung";
            this.GIQ_ChecklisteKomfort_MenuItem.Click += new System.EventHandler(this.GIQ_ChecklisteKomfort_MenuItem_Click);
            // 
            // GIQ_Auswertung_MenuItem
            // 
            this.GIQ_Auswertung_MenuItem.Name = "GIQ_Auswertung_MenuItem";
            this.GIQ_Auswertung_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_Auswertung_MenuItem.Text = "Auswertung";
            this.GIQ_Auswertung_MenuItem.ToolTipText = "Falle Checkliste EE nicht ausgefüllt --> Hinweis";
            this.GIQ_Auswertung_MenuItem.Click += new System.EventHandler(this.GIQ_Auswertung_MenuItem_Click);
            // 
            // GIQ_Massnahmen_MenuItem
            // 
            this.GIQ_Massnahmen_MenuItem.Name = "GIQ_Massnahmen_MenuItem";
            this.GIQ_Massnahmen_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_Massnahmen_MenuItem.Text = "Maßnahmen";
            this.GIQ_Massnahmen_MenuItem.Click += new System.EventHandler(this.GIQ_Massnahmen_MenuItem_Click);
            // 
            // GIQ_Bericht_MenuItem
            // 
            this.GIQ_Bericht_MenuItem.Name = "GIQ_Bericht_MenuItem";
            this.GIQ_Bericht_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_Bericht_MenuItem.Text = "Bericht (Ausdruck)";
            this.GIQ_Bericht_MenuItem.Click += new System.EventHandler(this.GIQ_Bericht_MenuItem_Click);
            // 
            // GIQ_Ausschreibung_MenuItem
            // 
            this.GIQ_Ausschreibung_MenuItem.Name = "GIQ_Ausschreibung_MenuItem";
            this.GIQ_Ausschreibung_MenuItem.Size = new System.Drawing.Size(183, 22);
            this.GIQ_Ausschreibung_MenuItem.Text = "Ausschreibungstexte";
            this.GIQ_Ausschreibung_MenuItem.Visible = false;
            this.GIQ_Ausschreibung_MenuItem.Click += new System.EventHandler(this.GIQ_Ausschreibung_MenuItem_Click);
            // 
            // Hilfe_ToolStripMenuItem
            // 
            this.Hilfe_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Hilfe_ErsteSchritte_MenuItem,
            this.GIQ_Homepage_MenuItem,
            this.Hilfe_Ueber_MenuItem});
            this.Hilfe_ToolStripMenuItem.Name = "Hilfe_ToolStripMenuItem";
            this.Hilfe_ToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.Hilfe_ToolStripMenuItem.Text = "Hilfe";
            // 
            // Hilfe_ErsteSchritte_MenuItem
            // 
            this.Hilfe_ErsteSchritte_MenuItem.Name = "Hilfe_ErsteSchritte_MenuItem";
            this.Hilfe_ErsteSchritte_MenuItem.Size = new System.Drawing.Size(176, 22);
            this.Hilfe_ErsteSchritte_MenuItem.Text = "Erste Schritte";
            this.Hilfe_ErsteSchritte_MenuItem.Click += new System.EventHandler(this.Hilfe_ErsteSchritte_MenuItem_Click);
            // 
            // GIQ_Homepage_MenuItem
            // 
            this.GIQ_Homepage_MenuItem.Name = "GIQ_Homepage_MenuItem";
            this.GIQ_Homepage_MenuItem.Size = new System.Drawing.Size(176, 22);
            this.GIQ_Homepage_MenuItem.Text = "Homepage";
            this.GIQ_Homepage_MenuItem.Click += new System.EventHandler(this.GIQ_Homepage_MenuItem_Click);
            // 
            // Hilfe_Ueber_MenuItem
            // 
            this.Hilfe_Ueber_MenuItem.Name = "Hilfe_Ueber_MenuItem";
            this.Hilfe_Ueber_MenuItem.Size = new System.Drawing.Size(176, 22);
            this.Hilfe_Ueber_MenuItem.Text = "Über \"Gebäude-IQ\"";
            this.Hilfe_Ueber_MenuItem.Click += new System.EventHandler(this.Hilfe_Ueber_MenuItem_Click);
            // 
            // pnlMainPage
            // 
            this.pnlMainPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMainPage.BackgroundImage")));
            this.pnlMainPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlMainPage.Location = new System.Drawing.Point(34, 37);
            this.pnlMainPage.Name = "pnlMainPage";
            this.pnlMainPage.Size = new System.Drawing.Size(375, 252);
            this.pnlMainPage.TabIndex = 1;
            // 
            // lblMainFirstLine
            // 
            this.lblMainFirstLine.AutoSize = true;
            this.lblMainFirstLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainFirstLine.Location = new System.Drawing.Point(121, 306);
            this.lblMainFirstLine.Name = "lblMainFirstLine";
            this.lblMainFirstLine.Size = new System.Drawing.Size(178, 24);
            this.lblMainFirstLine.TabIndex = 2;
            this.lblMainFirstLine.Text = "Gebäude-IQ V 2.1";
            this.lblMainFirstLine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMainSecondLine
            // 
            this.lblMainSecondLine.AutoSize = true;
            this.lblMainSecondLine.Location = new System.Drawing.Point(35, 341);
            this.lblMainSecondLine.Name = "lblMainSecondLine";
            this.lblMainSecondLine.Size = new System.Drawing.Size(370, 52);
            this.lblMainSecondLine.TabIndex = 3;
            this.lblMainSecondLine.Text = "Berechnung von Effizienzklassen und -faktoren für Gebäudeautomation auf \r\nBasis d" +
    "er EN 15232:2012 sowie Bewertung der übergreifenden Funktionalität\r\n\r\n(c) 2010-2" +
    "012, Prof. Dr. Max Mustermann";
            this.lblMainSecondLine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(448, 425);
            this.Controls.Add(this.lblMainSecondLine);
            this.Controls.Add(this.lblMainFirstLine);
            this.Controls.Add(this.pnlMainPage);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "Gebäude-IQ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Datei_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Datei_Projektdaten_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Datei_ProjektOeffnen_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Datei_ProjektSpeichern_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Datei_ProjektSchliessen_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Datei_Ende_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Energieeffizienz_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EE_Checkliste_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem EE_Auswertung_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem EE_Massnahmen_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_ChecklisteSicherheit_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_ChecklisteKomfort_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_Auswertung_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Hilfe_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Hilfe_ErsteSchritte_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Hilfe_Ueber_MenuItem;
        private System.Windows.Forms.Panel pnlMainPage;
        private System.Windows.Forms.Label lblMainFirstLine;
        private System.Windows.Forms.Label lblMainSecondLine;
        private System.Windows.Forms.ToolStripMenuItem GIQ_Massnahmen_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem EE_Bericht_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_Bericht_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_Homepage_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem EE_Ausschreibung_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem GIQ_Ausschreibung_MenuItem;
    }
}
