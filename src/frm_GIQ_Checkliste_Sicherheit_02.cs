/*
 * Shows questions 4, 5 and 6 of checklist 2, one group box each, with the question texts taken
 * from fh.objGIS and the stored answers from fh.objGIP. Load fills the boxes in order and stops at
 * the first call that does not return "OK", and it records in intGeladen how many boxes it
 * finished. SpeichereDaten turns the checked radio buttons back into numbers and writes them
 * through fh.objGIP.ChecklisteSet. Weiter and Zurück save and then close the form, while Abbrechen
 * only closes it. Each box has a hidden radio button with index 0 that stands for "no answer".
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frm_GIQ_Checkliste_Sicherheit_02 : Form
    {
        /// <summary>
        /// Caller form whose objGIS and objGIP objects Load and SpeichereDaten use for every read
        /// and write.
        /// </summary>
        frmMain fh;
        /// <summary>
        /// Number of questions whose texts and stored answer Load has read. SpeichereDaten writes
        /// only these, so after a failed load the others keep their stored answers.
        /// </summary>
        private int intGeladen;

        /// <summary>
        /// fh is only dereferenced in Load and SpeichereDaten, so a null caller fails there and not
        /// in the constructor.
        /// </summary>
        public frm_GIQ_Checkliste_Sicherheit_02(frmMain aufrufer)
        {
            fh = aufrufer;

            InitializeComponent();
        }

        /// <summary>
        /// The same ref variables are reused for all three questions, and each ChecklisteGetTexte
        /// call overwrites them. Box A shows four options and boxes B and C show three, so
        /// strAuswahl4 is displayed only for A.
        /// </summary>
        private void frm_Checkliste_Sicherheit2_Load(object sender, EventArgs e)
        {
            string strErgebnis, strUeberschrift = "", strSubtext = "", strAuswahl1 = "", strAuswahl2 = "", strAuswahl3 = "", strAuswahl4 = "", strKommentar = "", strHinweis = "";
            byte bytAuswahlGespeichert = 0;

            // Texte holen
            strErgebnis = fh.objGIS.ChecklisteGetTexte(2, 4, ref strUeberschrift, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strKommentar, ref strHinweis);
            // Any result other than "OK" is treated as an error text. Returning here leaves
            // intGeladen at its previous count, so this box and the later ones are not saved.
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Vorhandene Daten holen
            strErgebnis = fh.objGIP.ChecklisteAuswahlGet(2, 4, ref bytAuswahlGespeichert);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Daten anzeigen
            lblTitelA.Text = strUeberschrift;
            lblSubtextA.Text = strSubtext;
            lblAuswahlA1.Text = strAuswahl1;
            lblAuswahlA2.Text = strAuswahl2;
            lblAuswahlA3.Text = strAuswahl3;
            lblAuswahlA4.Text = strAuswahl4;
            // A stored value from 1 to 4 checks the matching button. Any other value, such as 0 or
            // 9, checks the hidden A0, so no visible option appears selected. Checking one button
            // clears the others in the same group box.
            if (bytAuswahlGespeichert == 1) optAuswahlA1.Checked = true;
            else if (bytAuswahlGespeichert == 2) optAuswahlA2.Checked = true;
            else if (bytAuswahlGespeichert == 3) optAuswahlA3.Checked = true;
            else if (bytAuswahlGespeichert == 4) optAuswahlA4.Checked = true;
            else optAuswahlA0.Checked = true;
            // This count is raised only after both calls for A succeeded and the box was filled.
            intGeladen = 1;

            // Texte holen
            strErgebnis = fh.objGIS.ChecklisteGetTexte(2, 5, ref strUeberschrift, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strKommentar, ref strHinweis);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Vorhandene Daten holen
            strErgebnis = fh.objGIP.ChecklisteAuswahlGet(2, 5, ref bytAuswahlGespeichert);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Daten anzeigen
            lblTitelB.Text = strUeberschrift;
            lblSubtextB.Text = strSubtext;
            lblAuswahlB1.Text = strAuswahl1;
            lblAuswahlB2.Text = strAuswahl2;
            lblAuswahlB3.Text = strAuswahl3;
            // B knows only the values 1 to 3, so a stored 4 lands on the hidden B0 and is saved
            // back as 0.
            if (bytAuswahlGespeichert == 1) optAuswahlB1.Checked = true;
            else if (bytAuswahlGespeichert == 2) optAuswahlB2.Checked = true;
            else if (bytAuswahlGespeichert == 3) optAuswahlB3.Checked = true;
            else optAuswahlB0.Checked = true;
            intGeladen = 2;

            // Texte holen
            strErgebnis = fh.objGIS.ChecklisteGetTexte(2, 6, ref strUeberschrift, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strKommentar, ref strHinweis);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Vorhandene Daten holen
            strErgebnis = fh.objGIP.ChecklisteAuswahlGet(2, 6, ref bytAuswahlGespeichert);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Daten anzeigen
            lblTitelC.Text = strUeberschrift;
            lblSubtextC.Text = strSubtext;
            lblAuswahlC1.Text = strAuswahl1;
            lblAuswahlC2.Text = strAuswahl2;
            lblAuswahlC3.Text = strAuswahl3;
            if (bytAuswahlGespeichert == 1) optAuswahlC1.Checked = true;
            else if (bytAuswahlGespeichert == 2) optAuswahlC2.Checked = true;
            else if (bytAuswahlGespeichert == 3) optAuswahlC3.Checked = true;
            else optAuswahlC0.Checked = true;
            intGeladen = 3;
        }

        /// <summary>
        /// Saves boxes A, B and C in order and stops at the first failed save. For example, if
        /// intGeladen is 2, questions 4 and 5 are written and the method returns at the check for
        /// C, leaving question 6 untouched.
        /// </summary>
        private void SpeichereDaten()
        {
            byte bytAuswahl;
            string strErgebnis;

            // If Load failed before finishing box A, nothing is written.
            if (intGeladen < 1) return;
            // The hidden A0, or no checked button, maps to 0. This mirrors the mapping in Load, so
            // an untouched box writes back 0 for any stored value that Load did not map to a
            // visible option.
            if (optAuswahlA1.Checked == true) bytAuswahl = 1;
            else if (optAuswahlA2.Checked == true) bytAuswahl = 2;
            else if (optAuswahlA3.Checked == true) bytAuswahl = 3;
            else if (optAuswahlA4.Checked == true) bytAuswahl = 4;
            else bytAuswahl = 0;

            strErgebnis = fh.objGIP.ChecklisteSet(2, 4, bytAuswahl);
            // A failed save returns early, so B and C are not written.
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (intGeladen < 2) return;
            if (optAuswahlB1.Checked == true) bytAuswahl = 1;
            else if (optAuswahlB2.Checked == true) bytAuswahl = 2;
            else if (optAuswahlB3.Checked == true) bytAuswahl = 3;
            else bytAuswahl = 0;

            strErgebnis = fh.objGIP.ChecklisteSet(2, 5, bytAuswahl);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (intGeladen < 3) return;
            if (optAuswahlC1.Checked == true) bytAuswahl = 1;
            else if (optAuswahlC2.Checked == true) bytAuswahl = 2;
            else if (optAuswahlC3.Checked == true) bytAuswahl = 3;
            else bytAuswahl = 0;

            strErgebnis = fh.objGIP.ChecklisteSet(2, 6, bytAuswahl);
            if (strErgebnis != "OK")
            {
                MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The form closes even if a save failed, because SpeichereDaten only shows the error. The
        /// caller learns the choice from the button's DialogResult, Retry.
        /// </summary>
        private void cmdZurueck_Click(object sender, EventArgs e)
        {
            SpeichereDaten();

            this.Close();
        }

        /// <summary>
        /// Closes without calling SpeichereDaten, so changes made on this page are not stored. The
        /// button's DialogResult is Abort.
        /// </summary>
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves and then closes just like Zurück, but the button's DialogResult is OK.
        /// </summary>
        private void cmdWeiter_Click(object sender, EventArgs e)
        {
            SpeichereDaten();

            this.Close();
        }
    }
}
