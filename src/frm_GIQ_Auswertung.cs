/*
 * Shows the building IQ of the current project and its three parts in a fixed dialog. The
 * constructor keeps the calling main form and builds the labels. The Load handler then fills them
 * using the main form's objGIP and objGIS: first the building text, then the four values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Funktionalität - Auswertung: Gebäude-IQ (50 bis 150) und seine drei Teile Energieeffizienz,
    /// Sicherheit und Komfort.
    /// </summary>
    public class frm_GIQ_Auswertung : Form
    {
        private frmMain fh;

        private Label lblUeberschrift;
        private Label lblGebaeude;
        private Label lblGebaeudeIQText;
        private Label lblGebaeudeIQ;
        private Label[] lblTeilText;
        private Label[] lblTeil;
        private Label lblSkala;
        private Button cmdSchliessen;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        public frm_GIQ_Auswertung(frmMain aufrufer)
        {
            fh = aufrufer;
            InitializeComponent();
        }

        private void frm_GIQ_Auswertung_Load(object sender, EventArgs e)
        {
            int intWert;

            lblGebaeude.Text = fh.objGIP.GebaeudeText(fh.objGIS);

            // 0 = Gesamtwert, 1 = Energieeffizienz, 2 = Sicherheit, 3 = Komfort
            for (int c = 0; c <= 3; c++)
            {
                // Package 0 is passed each time, which is the current state. A result of -1 stops
                // filling at that point. For example, a failure at c = 2 leaves the total and
                // Energieeffizienz filled, while Sicherheit and Komfort keep "-".
                intWert = fh.objGIP.BerechneGebaeudeIQ(0, c);
                if (intWert == -1)
                {
                    MessageBox.Show("Fehler beim Berechnen des Gebäude-IQ's (Fehlernummer 103)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (c == 0)
                    lblGebaeudeIQ.Text = intWert.ToString();
                else
                    lblTeil[c - 1].Text = intWert.ToString();
            }
        }

        private void InitializeComponent()
        {
            string[] strTeile = { "Energieeffizienz:", "Sicherheit:", "Komfort:" };
            this.lblUeberschrift = new Label();
            this.lblGebaeude = new Label();
            this.lblGebaeudeIQText = new Label();
            this.lblGebaeudeIQ = new Label();
            this.lblTeilText = new Label[3];
            this.lblTeil = new Label[3];
            this.lblSkala = new Label();
            this.cmdSchliessen = new Button();
            this.SuspendLayout();
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblUeberschrift.Location = new Point(20, 15);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new Size(440, 25);
            this.lblUeberschrift.Text = "Funktionalität der Gebäudeautomation (Gebäude-IQ)";
            // 
            // lblGebaeude
            // 
            this.lblGebaeude.Location = new Point(20, 45);
            this.lblGebaeude.Name = "lblGebaeude";
            this.lblGebaeude.Size = new Size(440, 40);
            // 
            // lblGebaeudeIQText, lblGebaeudeIQ
            // 
            this.lblGebaeudeIQText.Location = new Point(20, 100);
            this.lblGebaeudeIQText.Name = "lblGebaeudeIQText";
            this.lblGebaeudeIQText.Size = new Size(200, 30);
            this.lblGebaeudeIQText.Text = "Gebäude-IQ:";
            this.lblGebaeudeIQ.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblGebaeudeIQ.Location = new Point(240, 95);
            this.lblGebaeudeIQ.Name = "lblGebaeudeIQ";
            this.lblGebaeudeIQ.Size = new Size(100, 30);
            this.lblGebaeudeIQ.Text = "-";
            // 
            // Teile: Energieeffizienz, Sicherheit, Komfort
            // 
            for (int i = 0; i < 3; i++)
            {
                this.lblTeilText[i] = new Label();
                this.lblTeilText[i].Location = new Point(40, 140 + 25 * i);
                this.lblTeilText[i].Name = "lblTeilText" + (i + 1);
                this.lblTeilText[i].Size = new Size(180, 22);
                this.lblTeilText[i].Text = strTeile[i];
                this.lblTeil[i] = new Label();
                this.lblTeil[i].Location = new Point(240, 140 + 25 * i);
                this.lblTeil[i].Name = "lblTeil" + (i + 1);
                this.lblTeil[i].Size = new Size(100, 22);
                this.lblTeil[i].Text = "-";
                this.Controls.Add(this.lblTeilText[i]);
                this.Controls.Add(this.lblTeil[i]);
            }
            // 
            // lblSkala
            // 
            this.lblSkala.Location = new Point(20, 225);
            this.lblSkala.Name = "lblSkala";
            this.lblSkala.Size = new Size(440, 50);
            this.lblSkala.Text = "150 = hochgradig funktionales GA-System\n100 = durchschnittlich funktionales GA-System\n50 = mangelhaft funktionales GA-System";
            // 
            // cmdSchliessen
            // 
            this.cmdSchliessen.DialogResult = DialogResult.OK;
            this.cmdSchliessen.Location = new Point(360, 285);
            this.cmdSchliessen.Name = "cmdSchliessen";
            this.cmdSchliessen.Size = new Size(100, 28);
            this.cmdSchliessen.Text = "Schließen";
            // 
            // frm_GIQ_Auswertung
            // 
            this.AcceptButton = this.cmdSchliessen;
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 330);
            this.Controls.AddRange(new Control[] { this.lblUeberschrift, this.lblGebaeude, this.lblGebaeudeIQText,
                this.lblGebaeudeIQ, this.lblSkala, this.cmdSchliessen });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GIQ_Auswertung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Auswertung Funktionalität";
            this.Load += new EventHandler(this.frm_GIQ_Auswertung_Load);
            this.ResumeLayout(false);
        }
    }
}
