/*
 * Compares the current values with those one of three measure packages would reach, and lists the
 * answers the package would raise. Loading checks package 1, and its CheckedChanged event calls
 * ZeigePaket. ZeigePaket first lets objGIP determine the package for each checklist of the focus.
 * It then fills the table from the virtual Werte and collects the measures of each checklist
 * through Massnahmen. The subclasses set the focus, title, difference heading and row names, and
 * supply Werte.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Maßnahmenpakete 1 bis 3 (Ziel Klasse C, B, A): Werte jetzt und mit dem gewählten Paket sowie
    /// die Maßnahmen, d.h. jede beantwortete Frage, deren Antwort das Paket anhebt.
    /// frm_EE_Massnahmen zeigt Klasse und Faktoren der Energieeffizienz (Fokus 1),
    /// frm_GIQ_Massnahmen den Gebäude-IQ über alle drei Checklisten (Fokus 2).
    /// </summary>
    public class frm_Massnahmen : Form
    {
        /// <summary>
        /// Main form from the constructor: objGIP computes the values, and objGIS supplies the
        /// building, question and answer texts.
        /// </summary>
        protected frmMain fh;
        private int intFokus;                   // 1 = Energieeffizienz, 2 = Funktionalität
        /// <summary>
        /// Its length n sets the number of rows in lblWert. It also moves everything below the
        /// table down by 24 pixels per row.
        /// </summary>
        private string[] strZeilen;             // Bezeichnung der Wertezeilen

        private Label lblGebaeude;
        private GroupBox grpPaket;
        private RadioButton[] optPaket;
        /// <summary>
        /// Column 0 holds the row names, 1 the current value, 2 the value with the package, and 3
        /// the difference.
        /// </summary>
        private Label[,] lblWert;               // [Zeile 0 = Überschrift, Spalte]
        private Label lblMassnahmen;
        private TextBox txtMassnahmen;
        private Button cmdSchliessen;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        protected frm_Massnahmen(frmMain aufrufer, int intFokus, string strTitel, string strDifferenz, string[] strZeilen)
        {
            fh = aufrufer;
            this.intFokus = intFokus;
            this.strZeilen = strZeilen;
            InitializeComponent();
            this.Text = strTitel;
            // Set after InitializeComponent, because the labels exist only from then on. Until
            // this line, the heading of column 3 is empty.
            lblWert[0, 3].Text = strDifferenz;
        }

        private void frm_Massnahmen_Load(object sender, EventArgs e)
        {
            lblGebaeude.Text = fh.objGIP.GebaeudeText(fh.objGIS);
            // Paket 1 ist vorgewählt; CheckedChanged zeigt es an
            optPaket[0].Checked = true;
        }

        private void optPaket_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the previous button raises this event too, so only the newly checked
            // button redraws. Its array index plus one is the package: the third button gives
            // package 3.
            if (((RadioButton)sender).Checked)
                ZeigePaket(Array.IndexOf(optPaket, sender) + 1);
        }

        /// Bestimmt das Paket in allen Checklisten des Fokus und zeigt Werte und Maßnahmen
        private void ZeigePaket(int intPaket)
        {
            string strRueckgabe, strMassnahmen = "";
            string[] strCheckliste = { "Energieeffizienz", "Sicherheit", "Komfort" };
            // Focus 1 uses checklist 1 only. Focus 2 uses checklists 1 to 3 in the order of
            // strCheckliste.
            int intAnzahl = (intFokus == 1) ? 1 : 3;

            for (int c = 1; c <= intAnzahl; c++)
            {
                // Every package must be determined before Werte and Massnahmen read it. Any result
                // other than "OK" is shown as the error text, and the table and list stay
                // unchanged.
                strRueckgabe = fh.objGIP.BestimmeMassnahmenpakete(c, intPaket, intFokus);
                if (strRueckgabe != "OK")
                {
                    MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Row z of the result goes to table row z + 1 and column s to label column s + 1, so
            // the row names in column 0 stay.
            string[,] strWerte = Werte(intPaket);
            if (strWerte == null)
                return;
            for (int z = 0; z < strZeilen.Length; z++)
                for (int s = 0; s < 3; s++)
                    lblWert[z + 1, s + 1].Text = strWerte[z, s];

            for (int c = 1; c <= intAnzahl; c++)
            {
                strRueckgabe = Massnahmen(c, intPaket);
                if (strRueckgabe == null)
                    return;
                // Focus 2 gives each checklist a heading and writes "keine" when that checklist
                // has no measures. Focus 1 appends its single list as it is.
                if (intFokus == 2)
                    strMassnahmen += strCheckliste[c - 1] + ":\r\n" + ((strRueckgabe == "") ? "    keine\r\n" : strRueckgabe) + "\r\n";
                else
                    strMassnahmen += strRueckgabe;
            }
            // With focus 2 every checklist adds at least its heading, so the placeholder text can
            // appear only for focus 1.
            txtMassnahmen.Text = (strMassnahmen == "") ? "Keine Maßnahmen erforderlich." : strMassnahmen;
        }

        /// Werte der Zeilen: jetzt, mit Paket, Differenz; null nach einer Fehlermeldung
        protected virtual string[,] Werte(int intPaket)
        {
            // ZeigePaket stops before filling the table when it gets null, so only an overriding
            // subclass shows values.
            return null;
        }

        /// Maßnahmen einer Checkliste: jede beantwortete Frage, deren Paket-Antwort höher ist; null bei Fehler
        private string Massnahmen(int intCheckliste, int intPaket)
        {
            string strMassnahmen = "", strRueckgabe;
            // Both values are refilled through ref for every question q.
            byte bytJetzt = 0, bytPaket = 0;

            // Die Fragen laufen bis zum Index, den die Checkliste nicht mehr kennt
            for (int q = 1; fh.objGIP.ChecklisteAuswahlGet(intCheckliste, q, ref bytJetzt) == "OK"; q++)
            {
                // The package answer is read for the same index q. Failing here ends the list with
                // null and an error message, whereas a failure of the current answer only ends the
                // loop.
                strRueckgabe = fh.objGIP.MassnahmenpaketAuswahlGet(intCheckliste, intPaket, q, ref bytPaket);
                if (strRueckgabe != "OK")
                {
                    MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                // Questions with current answer 0 are skipped. For example, current 2 and package
                // 3 adds the title and the text of answer 3, while current 3 and package 3 adds
                // nothing.
                if (bytJetzt != 0 && bytPaket > bytJetzt)
                    strMassnahmen += "Zu " + fh.objGIS.GetStrTitel(intCheckliste, q) + "\r\n    "
                                   + fh.objGIS.GetStrText(intCheckliste, q, bytPaket) + "\r\n";
            }
            return strMassnahmen;
        }

        /// <summary>
        /// strZeilen must be set before this runs, because n sizes the table and moves the lower
        /// controls. With one row the client height is 482; with four rows it is 554.
        /// </summary>
        private void InitializeComponent()
        {
            string[] strPakete = { "Maßnahmenpaket 1 (Klasse C)", "Maßnahmenpaket 2 (Klasse B)", "Maßnahmenpaket 3 (Klasse A)" };
            string[] strSpalten = { "", "aktuell", "mit Maßnahmenpaket", "" };
            int n = strZeilen.Length;
            this.lblGebaeude = new Label();
            this.grpPaket = new GroupBox();
            this.optPaket = new RadioButton[3];
            this.lblWert = new Label[n + 1, 4];
            this.lblMassnahmen = new Label();
            this.txtMassnahmen = new TextBox();
            this.cmdSchliessen = new Button();
            this.grpPaket.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGebaeude
            // 
            this.lblGebaeude.Location = new Point(20, 15);
            this.lblGebaeude.Name = "lblGebaeude";
            this.lblGebaeude.Size = new Size(660, 35);
            // 
            // grpPaket
            // 
            this.grpPaket.Location = new Point(20, 55);
            this.grpPaket.Name = "grpPaket";
            this.grpPaket.Size = new Size(660, 50);
            this.grpPaket.Text = "Maßnahmenpaket";
            for (int i = 0; i < 3; i++)
            {
                this.optPaket[i] = new RadioButton();
                this.optPaket[i].Location = new Point(15 + 215 * i, 20);
                this.optPaket[i].Name = "optPaket" + (i + 1);
                this.optPaket[i].Size = new Size(210, 20);
                this.optPaket[i].Text = strPakete[i];
                this.optPaket[i].CheckedChanged += new EventHandler(this.optPaket_CheckedChanged);
                this.grpPaket.Controls.Add(this.optPaket[i]);
            }
            // 
            // Wertetabelle: Überschrift und eine Zeile je Wert
            // 
            for (int z = 0; z <= n; z++)
            {
                for (int s = 0; s < 4; s++)
                {
                    this.lblWert[z, s] = new Label();
                    this.lblWert[z, s].Location = new Point((s == 0) ? 20 : 140 + 140 * s, 120 + 24 * z);
                    this.lblWert[z, s].Name = "lblWert" + z + s;
                    this.lblWert[z, s].Size = new Size((s == 0) ? 260 : 135, 22);
                    this.lblWert[z, s].Text = (z == 0) ? strSpalten[s] : ((s == 0) ? strZeilen[z - 1] : "-");
                    if (z == 0)
                        this.lblWert[z, s].Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
                    this.Controls.Add(this.lblWert[z, s]);
                }
            }
            // 
            // lblMassnahmen, txtMassnahmen
            // 
            this.lblMassnahmen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMassnahmen.Location = new Point(20, 130 + 24 * n);
            this.lblMassnahmen.Name = "lblMassnahmen";
            this.lblMassnahmen.Size = new Size(300, 22);
            this.lblMassnahmen.Text = "Maßnahmen";
            this.txtMassnahmen.Location = new Point(20, 152 + 24 * n);
            this.txtMassnahmen.Multiline = true;
            this.txtMassnahmen.Name = "txtMassnahmen";
            this.txtMassnahmen.ReadOnly = true;
            this.txtMassnahmen.ScrollBars = ScrollBars.Vertical;
            this.txtMassnahmen.Size = new Size(660, 250);
            // 
            // cmdSchliessen
            // 
            this.cmdSchliessen.DialogResult = DialogResult.OK;
            this.cmdSchliessen.Location = new Point(580, 415 + 24 * n);
            this.cmdSchliessen.Name = "cmdSchliessen";
            this.cmdSchliessen.Size = new Size(100, 28);
            this.cmdSchliessen.Text = "Schließen";
            // 
            // frm_Massnahmen
            // 
            this.AcceptButton = this.cmdSchliessen;
            this.BackColor = Color.White;
            this.ClientSize = new Size(700, 458 + 24 * n);
            this.Controls.AddRange(new Control[] { this.lblGebaeude, this.grpPaket, this.lblMassnahmen, this.txtMassnahmen, this.cmdSchliessen });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Massnahmen";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frm_Massnahmen_Load);
            this.grpPaket.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// Energieeffizienz - Maßnahmen: Delta zur nächsten Norm-Klasse sowie dem Einsparfaktor
    public class frm_EE_Massnahmen : frm_Massnahmen
    {
        public frm_EE_Massnahmen(frmMain aufrufer)
            : base(aufrufer, 1, "Maßnahmen Energieeffizienz", "Einsparung", new string[] {
                "Klasse (Mindestklasse-Verfahren)", "Klasse (gewichtetes Verfahren)",
                "Faktor thermische Energie (gewichtet)", "Faktor elektrische Energie (gewichtet)" }) { }

        protected override string[,] Werte(int intPaket)
        {
            string[,] strWerte = new string[4, 3];
            double[,] dblFaktor = new double[2, 3];         // [Spalte jetzt/mit Paket, Art 1/2]

            for (int s = 0; s < 2; s++)
            {
                // Column 0 uses package 0 for the current state, and column 1 uses the chosen
                // package.
                int p = (s == 0) ? 0 : intPaket;
                double dblNorm = fh.objGIP.EnergieeffizienzKlasseNormProzent(p);
                double dblGewichtet = fh.objGIP.EnergieeffizienzKlasseGewichtetProzent(p);
                if (dblNorm == -1 || dblGewichtet == -1)
                {
                    MessageBox.Show("Fehler beim Berechnen der Effizienzklasse in Prozent (Fehlernummer 101)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                strWerte[0, s] = CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(dblNorm);
                // The weighted class also shows its percentage with one decimal.
                strWerte[1, s] = CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(dblGewichtet) + " (" + dblGewichtet.ToString("0.0") + " %)";
                for (int a = 1; a <= 2; a++)
                {
                    dblFaktor[s, a] = fh.objGIP.EnergieeffizienzFaktorGewichtet(a, p);
                    if (dblFaktor[s, a] == -1)
                    {
                        MessageBox.Show("Fehler beim Berechnen des Effizienzfaktors (Fehlernummer 102)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return null;
                    }
                    // Once column 1 is filled, the saving becomes current minus package: 1.20 and
                    // 0.95 give 0.25.
                    strWerte[a + 1, s] = dblFaktor[s, a].ToString("#,##0.00");
                    // Einsparung = Faktor jetzt - Faktor mit Paket
                    if (s == 1)
                        strWerte[a + 1, 2] = (dblFaktor[0, a] - dblFaktor[1, a]).ToString("#,##0.00");
                }
            }
            // Class rows get no difference, so their third column stays blank.
            strWerte[0, 2] = "";
            strWerte[1, 2] = "";
            return strWerte;
        }
    }

    /// Funktionalität - Maßnahmen: Gebäude-IQ jetzt und mit dem Paket
    public class frm_GIQ_Massnahmen : frm_Massnahmen
    {
        public frm_GIQ_Massnahmen(frmMain aufrufer)
            : base(aufrufer, 2, "Maßnahmen Funktionalität", "Verbesserung", new string[] { "Gebäude-IQ" }) { }

        protected override string[,] Werte(int intPaket)
        {
            // Package 0 is the current state. The third value is the gain: 98 now and 112 with the
            // package give 14.
            int intJetzt = fh.objGIP.BerechneGebaeudeIQ(0, 0);
            int intPaketWert = fh.objGIP.BerechneGebaeudeIQ(intPaket, 0);

            if (intJetzt == -1 || intPaketWert == -1)
            {
                MessageBox.Show("Fehler beim Berechnen des Gebäude-IQ's (Fehlernummer 103)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return new string[,] { { intJetzt.ToString(), intPaketWert.ToString(), (intPaketWert - intJetzt).ToString() } };
        }
    }
}
