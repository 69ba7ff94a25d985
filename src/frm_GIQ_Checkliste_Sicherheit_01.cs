using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frm_GIQ_Checkliste_Sicherheit_01 : Form
    {
        /// <summary>
        /// The calling main window, used for every text and answer read or write on this page.
        /// </summary>
        private frmMain fh;
        /// <summary>
        /// Number of questions whose texts and stored answer Load has read. SpeichereDaten writes
        /// only these, so after a failed load the others keep their stored answers.
        /// </summary>
        private int intGeladen;
        
        public frm_GIQ_Checkliste_Sicherheit_01(frmMain aufrufer)
        {
            fh = aufrufer;
            InitializeComponent();
        }

        private void frm_Checkliste_Sicherheit1_Load(object sender, EventArgs e)
        {
            byte i = 0;
            string strRueckgabe;
            // These buffers are refilled for each question. strAuswahl5 and strKommentar are never
            // shown on this page.
            string strTitel = "";
            string strSubtext = "";
            string strKommentar = "";
            string strAuswahl1 = "";
            string strAuswahl2 = "";
            string strAuswahl3 = "";
            string strAuswahl4 = "";
            string strAuswahl5 = "";
           
            //===========================================================================================
            // Wir müssen zu erst die Texte abholen. 0 ist default bei den Auswahlwerten
            //===========================================================================================
            strRueckgabe = fh.objGIS.ChecklisteGetTexte(2, 1, ref strTitel, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strAuswahl5, ref strKommentar);
            // Any reply other than "OK" is shown as the error text. The return then leaves this
            // and the later questions with their designer placeholders, and the page stays open.
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt müssen wir die Auswahlwerte bekommen wenn wir schon Daten haben.
            //===========================================================================================
            strRueckgabe = fh.objGIP.ChecklisteAuswahlGet(2, 1, ref i);
            // i arrives as the stored answer for question A. It is reused for B and C.
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt können wir die Texte und den Wert schreiben
            //===========================================================================================
            lblTitelA.Text = strTitel;
            lblSubtextA.Text = strSubtext;
            lblAuswahlA1.Text = strAuswahl1;
            lblAuswahlA2.Text = strAuswahl2;
            lblAuswahlA3.Text = strAuswahl3;
            lblAuswahlA4.Text = strAuswahl4;

            // Saved values 1 to 4 pick the matching visible option. 0 or any other value checks
            // the hidden optAuswahlA0, so no visible option looks chosen.
            if (i == 1) optAuswahlA1.Checked = true;
            else if (i == 2) optAuswahlA2.Checked = true;
            else if (i == 3) optAuswahlA3.Checked = true;
            else if (i == 4) optAuswahlA4.Checked = true;
            else optAuswahlA0.Checked = true;
            intGeladen = 1;

            //===========================================================================================
            //Wir müssen zu erst die Texte abholen. 0 ist default bei den Auswahlwerten
            //===========================================================================================
            strRueckgabe = fh.objGIS.ChecklisteGetTexte(2, 2, ref strTitel, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strAuswahl5, ref strKommentar);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt müssen wir die Auswahlwerte bekommen wenn wir schon Daten haben.
            //===========================================================================================
            strRueckgabe = fh.objGIP.ChecklisteAuswahlGet(2, 2, ref i);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt können wir die Texte und den Wert schreiben
            //===========================================================================================
            lblTitelB.Text = strTitel;
            lblSubtextB.Text = strSubtext;
            lblAuswahlB1.Text = strAuswahl1;
            lblAuswahlB2.Text = strAuswahl2;
            lblAuswahlB3.Text = strAuswahl3;
            // Values above 3 have no option here, so they fall back to the hidden B0, which saves
            // as 0.
            if (i == 1) optAuswahlB1.Checked = true;
            else if (i == 2) optAuswahlB2.Checked = true;
            else if (i == 3) optAuswahlB3.Checked = true;
            else optAuswahlB0.Checked = true;
            intGeladen = 2;

            //===========================================================================================
            //Wir müssen zu erst die Texte abholen. 0 ist default bei den Auswahlwerten
            //===========================================================================================
            strRueckgabe = fh.objGIS.ChecklisteGetTexte(2, 3, ref strTitel, ref strSubtext, ref strAuswahl1, ref strAuswahl2, ref strAuswahl3, ref strAuswahl4, ref strAuswahl5, ref strKommentar);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt müssen wir die Auswahlwerte bekommen wenn wir schon Daten haben.
            //===========================================================================================
            strRueckgabe = fh.objGIP.ChecklisteAuswahlGet(2, 3, ref i);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================
            // Jetzt können wir die Texte und den Wert schreiben
            //===========================================================================================
            lblTitelC.Text = strTitel;
            lblSubtextC.Text = strSubtext;
            lblAuswahlC1.Text = strAuswahl1;
            lblAuswahlC2.Text = strAuswahl2;
            lblAuswahlC3.Text = strAuswahl3;
            // Values above 3 have no option here, so they fall back to the hidden C0, which saves
            // as 0.
            if (i == 1) optAuswahlC1.Checked = true;
            else if (i == 2) optAuswahlC2.Checked = true;
            else if (i == 3) optAuswahlC3.Checked = true;
            else optAuswahlC0.Checked = true;
            intGeladen = 3;
        }
      
        /// <summary>
        /// Writes the three answers in order A, B, C, as far as the load step has read them, under
        /// the same (2, n) keys it reads. The first failed write shows its message and skips the
        /// later ones, and nothing is returned, so the callers close the page either way.
        /// </summary>
        private void SpeichereDaten()
        {
            string strRueckgabe;
            byte i;
            if (intGeladen < 1) return;
            // This must mirror the mapping in the load step. If no visible option is checked, the
            // hidden A0 is, and the stored value is 0.
            if (optAuswahlA1.Checked) i = 1;
            else if (optAuswahlA2.Checked) i = 2;
            else if (optAuswahlA3.Checked) i = 3;
            else if (optAuswahlA4.Checked) i = 4;
            else i = 0;
            strRueckgabe = fh.objGIP.ChecklisteSet(2, 1, i);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (intGeladen < 2) return;
            // Question B offers only three options. strAuswahl4 and strAuswahl5 are fetched for it
            // but not shown.
            if (optAuswahlB1.Checked) i = 1;
            else if (optAuswahlB2.Checked) i = 2;
            else if (optAuswahlB3.Checked) i = 3;
            else i = 0;
            strRueckgabe = fh.objGIP.ChecklisteSet(2, 2, i);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (intGeladen < 3) return;
            if (optAuswahlC1.Checked) i = 1;
            else if (optAuswahlC2.Checked) i = 2;
            else if (optAuswahlC3.Checked) i = 3;
            else i = 0;
            strRueckgabe = fh.objGIP.ChecklisteSet(2, 3, i);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// cmdZurueck carries DialogResult.Retry and cmdWeiter carries OK, so a caller using
        /// ShowDialog can tell back from forward.
        /// </summary>
        private void cmdZurueck_Click(object sender, EventArgs e)
        {
            SpeichereDaten();
            Close();
        }

        /// <summary>
        /// Closes without calling SpeichereDaten, so changes made on this page are not stored. The
        /// button's DialogResult is Abort.
        /// </summary>
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdWeiter_Click(object sender, EventArgs e)
        {
            SpeichereDaten();
            Close();
        }
    }
}
