using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Hilfe - Erste Schritte: Reihenfolge der Arbeit, wie sie die Menüs anbieten.
    /// </summary>
    public class frm_Hilfe_ErsteSchritte : Form
    {
        private Label lblText;
        private Button cmdOK;

        public frm_Hilfe_ErsteSchritte()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblText = new Label();
            this.cmdOK = new Button();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new Point(20, 20);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(460, 265);
            this.lblText.Text = "Erste Schritte\n\n" +
                "1. Projektdaten anlegen (Datei - Projektdaten): Name, Gebäudetyp, Passivhaus-Standard und Beschreibung.\n\n" +
                "2. Checklisten ausfüllen: die Checkliste Energieeffizienz sowie für die Funktionalität die Checklisten Sicherheit und Komfort.\n\n" +
                "3. Auswertung: Energieeffizienz-Klasse und -Faktoren bzw. Gebäude-IQ anzeigen lassen.\n\n" +
                "4. Maßnahmen: die Maßnahmenpakete und ihre Wirkung ansehen.\n\n" +
                "5. Bericht: die Ergebnisse auf einer Seite ausdrucken.\n\n" +
                "Das Projekt kann jederzeit gespeichert (Datei - Projekt speichern) und später wieder geöffnet werden.";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(380, 295);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(100, 28);
            this.cmdOK.Text = "OK";
            // 
            // frm_Hilfe_ErsteSchritte
            // 
            this.AcceptButton = this.cmdOK;
            this.BackColor = Color.White;
            this.ClientSize = new Size(500, 340);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Hilfe_ErsteSchritte";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Erste Schritte";
            this.ResumeLayout(false);
        }
    }
}
