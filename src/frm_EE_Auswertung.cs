/*
 * Shows the energy-efficiency class and the thermal and electrical efficiency factors of fh.objGIP
 * for one determination method, which bytVerfahren selects through the two subclasses at the end.
 * Load calls either the minimum-class methods or the weighted methods of CGebaeudeIQProjekt,
 * always for package 0. It then turns the percentage into a letter with
 * EnergieeffizienzKlasseBuchstabe.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Energieeffizienz - Auswertung: Klasse und Faktoren nach einem Bestimmungsverfahren
    /// (1 = Mindestklasse-Verfahren EN 15232, 2 = gewichtetes Verfahren). Die Wahl des anderen
    /// Verfahrens speichert es und schließt mit Retry, so dass frmMain das andere Formular öffnet.
    /// </summary>
    public class frm_EE_Auswertung : Form
    {
        private frmMain fh;
        /// <summary>
        /// The value 1 selects the minimum-class method. Any other value is treated as the weighted
        /// method, both in Load and when the radio buttons are set.
        /// </summary>
        private byte bytVerfahren;

        private Label lblUeberschrift;
        private Label lblGebaeude;
        private GroupBox grpVerfahren;
        private RadioButton optEN15232;
        private RadioButton optGewichtet;
        private Label lblKlasseText;
        private Label lblKlasse;
        private Label lblFaktorThermischText;
        private Label lblFaktorThermisch;
        private Label lblFaktorElektrischText;
        private Label lblFaktorElektrisch;
        private Button cmdSchliessen;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        protected frm_EE_Auswertung(frmMain aufrufer, byte bytVerfahren)
        {
            fh = aufrufer;
            // Must be set before InitializeComponent, which reads it for the heading and the
            // window title.
            this.bytVerfahren = bytVerfahren;
            InitializeComponent();
            // Das eigene Verfahren ist gewählt, bevor die Ereignisse angemeldet werden
            optEN15232.Checked = bytVerfahren == 1;
            optGewichtet.Checked = bytVerfahren != 1;
            // Subscribing only after the initial Checked values are set keeps that setup from
            // saving the method and closing the form with Retry.
            optEN15232.CheckedChanged += new EventHandler(this.optVerfahren_CheckedChanged);
            optGewichtet.CheckedChanged += new EventHandler(this.optVerfahren_CheckedChanged);
        }

        private void frm_EE_Auswertung_Load(object sender, EventArgs e)
        {
            double dblProzent, dblThermisch, dblElektrisch;

            lblGebaeude.Text = fh.objGIP.GebaeudeText(fh.objGIS);

            if (bytVerfahren == 1)
            {
                dblProzent = fh.objGIP.EnergieeffizienzKlasseNormProzent(0);
                dblThermisch = fh.objGIP.EnergieeffizienzFaktorNorm(1, 0);
                dblElektrisch = fh.objGIP.EnergieeffizienzFaktorNorm(2, 0);
            }
            else
            {
                // Weighted example: weights A=1, B=1, C=1, D=0 give (87.5 + 62.5 + 37.5) / 3 =
                // 62.5 %, so the class is B. With the minimum-class method, any weight on D gives
                // 12.5 %, so the class is D.
                dblProzent = fh.objGIP.EnergieeffizienzKlasseGewichtetProzent(0);
                dblThermisch = fh.objGIP.EnergieeffizienzFaktorGewichtet(1, 0);
                dblElektrisch = fh.objGIP.EnergieeffizienzFaktorGewichtet(2, 0);
            }

            // -1 is the error value of every evaluation method. Returning here leaves the class
            // and both factors showing "-".
            if (dblProzent == -1)
            {
                MessageBox.Show("Fehler beim Berechnen der Effizienzklasse in Prozent (Fehlernummer 101)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lblKlasse.Text = CGebaeudeIQProjekt.EnergieeffizienzKlasseBuchstabe(dblProzent);
            // Das gewichtete Verfahren zeigt auch den Prozentwert
            if (bytVerfahren != 1)
                lblKlasse.Text += "   (" + dblProzent.ToString("0.0") + " %)";

            // The factors are shown only when both were computed; otherwise both labels keep "-".
            if (dblThermisch == -1 || dblElektrisch == -1)
            {
                MessageBox.Show("Fehler beim Berechnen des Effizienzfaktors (Fehlernummer 102)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lblFaktorThermisch.Text = dblThermisch.ToString("#,##0.00");
            lblFaktorElektrisch.Text = dblElektrisch.ToString("#,##0.00");
        }

        /// <summary>
        /// Checking one radio button unchecks the other, so this handler runs twice. The call for
        /// the button that was unchecked is ignored.
        /// </summary>
        private void optVerfahren_CheckedChanged(object sender, EventArgs e)
        {
            // Nur die Wahl des anderen Verfahrens zählt
            if (!((RadioButton)sender).Checked)
                return;
            string strRueckgabe = fh.objGIP.BestimmungsverfahrenSet((byte)(optEN15232.Checked ? 1 : 2));
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // If saving failed, the form stays open. Otherwise Retry closes the modally shown form
            // with a result that differs from the OK of cmdSchliessen.
            this.DialogResult = DialogResult.Retry;
        }

        /// <summary>
        /// Every label gets a fixed height of 22. InitializeComponent later enlarges the heading,
        /// building and class labels.
        /// </summary>
        private static Label NeuesLabel(string strName, int x, int y, int b, string strText)
        {
            Label lbl = new Label();
            lbl.Location = new Point(x, y);
            lbl.Name = strName;
            lbl.Size = new Size(b, 22);
            lbl.Text = strText;
            return lbl;
        }

        private void InitializeComponent()
        {
            string strTitel = (bytVerfahren == 1) ? "Mindestklasse-Verfahren (EN 15232)" : "Gewichtetes Verfahren";
            this.lblUeberschrift = NeuesLabel("lblUeberschrift", 20, 15, 440, strTitel);
            this.lblGebaeude = NeuesLabel("lblGebaeude", 20, 45, 440, "");
            this.grpVerfahren = new GroupBox();
            this.optEN15232 = new RadioButton();
            this.optGewichtet = new RadioButton();
            this.lblKlasseText = NeuesLabel("lblKlasseText", 20, 175, 220, "Energieeffizienz-Klasse:");
            this.lblKlasse = NeuesLabel("lblKlasse", 240, 170, 220, "-");
            this.lblFaktorThermischText = NeuesLabel("lblFaktorThermischText", 20, 210, 220, "Faktor für thermische Energie:");
            this.lblFaktorThermisch = NeuesLabel("lblFaktorThermisch", 240, 210, 100, "-");
            this.lblFaktorElektrischText = NeuesLabel("lblFaktorElektrischText", 20, 240, 220, "Faktor für elektrische Energie:");
            this.lblFaktorElektrisch = NeuesLabel("lblFaktorElektrisch", 240, 240, 100, "-");
            this.cmdSchliessen = new Button();
            this.grpVerfahren.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUeberschrift, lblGebaeude, lblKlasse
            // 
            this.lblUeberschrift.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblUeberschrift.Size = new Size(440, 25);
            this.lblGebaeude.Size = new Size(440, 40);
            this.lblKlasse.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblKlasse.Size = new Size(220, 30);
            // 
            // grpVerfahren
            // 
            this.grpVerfahren.Controls.Add(this.optEN15232);
            this.grpVerfahren.Controls.Add(this.optGewichtet);
            this.grpVerfahren.Location = new Point(20, 90);
            this.grpVerfahren.Name = "grpVerfahren";
            this.grpVerfahren.Size = new Size(440, 70);
            this.grpVerfahren.Text = "Bestimmungsverfahren";
            this.optEN15232.Location = new Point(15, 20);
            this.optEN15232.Name = "optEN15232";
            this.optEN15232.Size = new Size(400, 20);
            this.optEN15232.Text = "Mindestklasse-Verfahren (EN 15232)";
            this.optGewichtet.Location = new Point(15, 43);
            this.optGewichtet.Name = "optGewichtet";
            this.optGewichtet.Size = new Size(400, 20);
            this.optGewichtet.Text = "Gewichtetes Verfahren";
            // 
            // cmdSchliessen
            // 
            this.cmdSchliessen.DialogResult = DialogResult.OK;
            this.cmdSchliessen.Location = new Point(360, 280);
            this.cmdSchliessen.Name = "cmdSchliessen";
            this.cmdSchliessen.Size = new Size(100, 28);
            this.cmdSchliessen.Text = "Schließen";
            // 
            // frm_EE_Auswertung
            // 
            this.AcceptButton = this.cmdSchliessen;
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 325);
            this.Controls.AddRange(new Control[] { this.lblUeberschrift, this.lblGebaeude, this.grpVerfahren,
                this.lblKlasseText, this.lblKlasse, this.lblFaktorThermischText, this.lblFaktorThermisch,
                this.lblFaktorElektrischText, this.lblFaktorElektrisch, this.cmdSchliessen });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_EE_Auswertung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Auswertung Energieeffizienz - " + strTitel;
            this.Load += new EventHandler(this.frm_EE_Auswertung_Load);
            this.grpVerfahren.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// Auswertung nach dem Mindestklasse-Verfahren (EN 15232)
    public class frm_EE_Auswertung_15232 : frm_EE_Auswertung
    {
        public frm_EE_Auswertung_15232(frmMain aufrufer) : base(aufrufer, 1) { }
    }

    /// Auswertung nach dem gewichteten Verfahren
    public class frm_EE_Auswertung_eubac : frm_EE_Auswertung
    {
        public frm_EE_Auswertung_eubac(frmMain aufrufer) : base(aufrufer, 2) { }
    }
}
