/*
 * Shows questions 17 to 20 of checklist 1 as four radio-button groups, A to D, with their texts
 * and stored answers fetched through the calling main form. Load fills the groups in order and
 * records in intGeladen how far it got. Choices in groups A and B run AktualisiereEnabledDisabled,
 * which disables dependent groups and writes zero answers to the store at once. Weiter and Zurück
 * save the shown answers through SpeichereDaten and then close; Abbrechen closes without saving.
 * Each group has a hidden, pre-checked button that stands for answer 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class frm_EE_Checkliste_06 : Form
    {
        /// <summary>
        /// The calling main form; it must be non-null, because every read goes through its objGIS
        /// member and every write through its objGIP member.
        /// </summary>
        private frmMain fh;
        /// <summary>
        /// Number of questions whose texts and stored answer Load has read. SpeichereDaten writes
        /// only these, so after a failed load the others keep their stored answers.
        /// </summary>
        private int intGeladen;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdWeiter;
        private System.Windows.Forms.Button cmdZurueck;
        private System.Windows.Forms.Button cmdAbbrechen;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Dark side bars showing the question numbers 17, 18 and 19 beside groups A to C; label7
        /// is the matching bar for group D.
        /// </summary>
        private System.Windows.Forms.Label lblBalkenC;
        private System.Windows.Forms.Label lblBalkenB;
        private System.Windows.Forms.Label lblBalkenA;
        /// <summary>
        /// A GroupBox, despite its prefix: its Text is the question heading, and its Enabled flag
        /// greys out all the choices inside it at once.
        /// </summary>
        private System.Windows.Forms.GroupBox lblTitelD;
        private System.Windows.Forms.Label lblAuswahlD4;
        private System.Windows.Forms.Label lblAuswahlD3;
        private System.Windows.Forms.Label lblAuswahlD2;
        private System.Windows.Forms.Label lblAuswahlD1;
        private System.Windows.Forms.Label lblSubtextD;
        private System.Windows.Forms.GroupBox lblTitelC;
        private System.Windows.Forms.Label lblAuswahlC5;
        private System.Windows.Forms.Label lblAuswahlC4;
        private System.Windows.Forms.Label lblAuswahlC3;
        private System.Windows.Forms.Label lblAuswahlC2;
        private System.Windows.Forms.Label lblAuswahlC1;
        private System.Windows.Forms.Label lblSubtextC;
        private System.Windows.Forms.GroupBox lblTitelB;
        private System.Windows.Forms.Label lblAuswahlB1;
        private System.Windows.Forms.Label lblSubtextB;
        private System.Windows.Forms.Label lblAuswahlB2;
        private System.Windows.Forms.GroupBox lblTitelA;
        private System.Windows.Forms.Label lblAuswahlA3;
        private System.Windows.Forms.Label lblAuswahlA2;
        private System.Windows.Forms.Label lblAuswahlA1;
        private System.Windows.Forms.Label lblSubtextA;
        private System.Windows.Forms.Label lblUeberschrift;
        private System.Windows.Forms.RadioButton optAuswahlA3;
        private System.Windows.Forms.RadioButton optAuswahlA2;
        private System.Windows.Forms.RadioButton optAuswahlA1;
        /// <summary>
        /// The hidden button of group A (Visible is false, checked in the designer) stands for
        /// answer 0. Checking it clears whichever visible A button was checked, because the buttons
        /// in one group box exclude each other.
        /// </summary>
        private System.Windows.Forms.RadioButton optAuswahlA0;
        private System.Windows.Forms.RadioButton optAuswahlB2;
        private System.Windows.Forms.RadioButton optAuswahlB1;
        private System.Windows.Forms.RadioButton optAuswahlB0;
        private System.Windows.Forms.RadioButton optAuswahlC5;
        private System.Windows.Forms.RadioButton optAuswahlC4;
        private System.Windows.Forms.RadioButton optAuswahlC3;
        private System.Windows.Forms.RadioButton optAuswahlC2;
        private System.Windows.Forms.RadioButton optAuswahlC1;
        private System.Windows.Forms.RadioButton optAuswahlC0;
        private System.Windows.Forms.RadioButton optAuswahlD4;
        private System.Windows.Forms.RadioButton optAuswahlD3;
        private System.Windows.Forms.RadioButton optAuswahlD2;
        private System.Windows.Forms.RadioButton optAuswahlD1;
        private System.Windows.Forms.RadioButton optAuswahlD0;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        public frm_EE_Checkliste_06(frmMain aufrufer)
        {
            // The form keeps the caller so Load and the handlers can reach its objGIS and objGIP
            // members; nothing here calls them, so construction itself cannot fail on the store.
            fh = aufrufer;
            InitializeComponent();
        }

        /// <summary>
        /// Runs four identical blocks for questions 17 to 20: texts, then the stored answer, then
        /// labels and radio buttons. The first failed call shows its message and returns. Later
        /// groups then keep their designer placeholders ("TitelB", "Auswahl"), and intGeladen stays
        /// at the number of blocks already finished.
        /// </summary>
        private void frm_Checkliste_EE6_Load(object sender, EventArgs e)
        {
            // The question number for the current block; it is the same number used by both store
            // calls.
            byte F;
            string Aufruf;
            string Ueberschrift = "", Subtext = "", A1 = "", A2 = "", A3 = "", A4 = "", A5 = "", A6 = "";
            byte Auswahl = 0;

            // *** Notaus-Anlage
            F = 17;
            // The same text variables are reused for all four questions. Question 17 uses only A1
            // to A3, and A6 is not used on this page.
            Aufruf = fh.objGIS.ChecklisteGetTexte(1, F, ref Ueberschrift, ref Subtext, ref A1, ref A2, ref A3, ref A4, ref A5, ref A6);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Called only after the texts succeed, so a failure here leaves this group's labels on
            // their placeholders and its answer unread.
            Aufruf = fh.objGIP.ChecklisteAuswahlGet(1, F, ref Auswahl);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lblTitelA.Text = Ueberschrift;
            lblSubtextA.Text = Subtext;
            lblAuswahlA1.Text = A1;
            lblAuswahlA2.Text = A2;
            lblAuswahlA3.Text = A3;
            // Picks a button from the stored value, for example 2 checks A2. Any value outside 1
            // to 3, including 0, checks the hidden A0.
            switch (Auswahl)
            {
                case 1:
                    // Setting Checked raises CheckedChanged, so AktualisiereEnabledDisabled(17, …)
                    // runs here. For a stored 1 it disables B to D and writes 0 for questions 18
                    // to 26, so the answers read below for 18 to 20 can already be those zeros. If
                    // A0 stays checked, as the designer left it, no event is raised.
                    optAuswahlA1.Checked = true;
                    break;
                case 2:
                    optAuswahlA2.Checked = true;
                    break;
                case 3:
                    optAuswahlA3.Checked = true;
                    break;
                default:
                    optAuswahlA0.Checked = true;
                    break;
            }
            intGeladen = 1;

            // *** Externe Klimageraete
            F = 18;
            Aufruf = fh.objGIS.ChecklisteGetTexte(1, F, ref Ueberschrift, ref Subtext, ref A1, ref A2, ref A3, ref A4, ref A5, ref A6);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Aufruf = fh.objGIP.ChecklisteAuswahlGet(1, F, ref Auswahl);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Question 18 offers only two choices, so A3 to A5 from the shared text call are not
            // shown.
            lblTitelB.Text = Ueberschrift;
            lblSubtextB.Text = Subtext;
            lblAuswahlB1.Text = A1;
            lblAuswahlB2.Text = A2;
            switch (Auswahl)
            {
                case 1:
                    // As with group A, this raises optAuswahlB_CheckedChanged. A stored 1 or 2
                    // then enables one of C and D, disables the other and writes 0 for that other
                    // question.
                    optAuswahlB1.Checked = true;
                    break;
                case 2:
                    optAuswahlB2.Checked = true;
                    break;
                default:
                    optAuswahlB0.Checked = true;
                    break;
            }
            intGeladen = 2;

            // *** Probleme mit Ursache bei Kondensat
            F = 19;
            Aufruf = fh.objGIS.ChecklisteGetTexte(1, F, ref Ueberschrift, ref Subtext, ref A1, ref A2, ref A3, ref A4, ref A5, ref A6);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Aufruf = fh.objGIP.ChecklisteAuswahlGet(1, F, ref Auswahl);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lblTitelC.Text = Ueberschrift;
            lblSubtextC.Text = Subtext;
            lblAuswahlC1.Text = A1;
            lblAuswahlC2.Text = A2;
            lblAuswahlC3.Text = A3;
            lblAuswahlC4.Text = A4;
            lblAuswahlC5.Text = A5;
            // Group C has no CheckedChanged handler, so checking here changes only the display.
            // Values 1 to 5 map to C1 to C5, and anything else maps to C0.
            switch (Auswahl)
            {
                case 1:
                    optAuswahlC1.Checked = true;
                    break;
                case 2:
                    optAuswahlC2.Checked = true;
                    break;
                case 3:
                    optAuswahlC3.Checked = true;
                    break;
                case 4:
                    optAuswahlC4.Checked = true;
                    break;
                case 5:
                    optAuswahlC5.Checked = true;
                    break;
                default:
                    optAuswahlC0.Checked = true;
                    break;
            }
            intGeladen = 3;

            // *** Feuchte/ Taupunkt-Regelung
            F = 20;
            Aufruf = fh.objGIS.ChecklisteGetTexte(1, F, ref Ueberschrift, ref Subtext, ref A1, ref A2, ref A3, ref A4, ref A5, ref A6);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Aufruf = fh.objGIP.ChecklisteAuswahlGet(1, F, ref Auswahl);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lblTitelD.Text = Ueberschrift;
            lblSubtextD.Text = Subtext;
            lblAuswahlD1.Text = A1;
            lblAuswahlD2.Text = A2;
            lblAuswahlD3.Text = A3;
            lblAuswahlD4.Text = A4;
            // Group D likewise has no handler. Values 1 to 4 map to D1 to D4, and anything else
            // maps to the hidden D0.
            switch (Auswahl)
            {
                case 1:
                    optAuswahlD1.Checked = true;
                    break;
                case 2:
                    optAuswahlD2.Checked = true;
                    break;
                case 3:
                    optAuswahlD3.Checked = true;
                    break;
                case 4:
                    optAuswahlD4.Checked = true;
                    break;
                default:
                    optAuswahlD0.Checked = true;
                    break;
            }
            intGeladen = 4;
        }

        /// <summary>
        /// Wired to all four A buttons. One click raises it for the newly checked button and for
        /// the one being cleared, so AktualisiereEnabledDisabled can run twice for one click. The
        /// answer is read from whichever button is checked at that moment, with 0 for the hidden
        /// one.
        /// </summary>
        private void optAuswahlA_CheckedChanged(object sender, EventArgs e)
        {
            byte Antwort;

            if (optAuswahlA1.Checked == true)
            {
                Antwort = 1;
            }
            else if (optAuswahlA2.Checked == true)
            {
                Antwort = 2;
            }
            else if (optAuswahlA3.Checked == true)
            {
                Antwort = 3;
            }
            else
            {
                Antwort = 0;
            }

            AktualisiereEnabledDisabled(17, Antwort);
        }

        /// <summary>
        /// Same pattern for the three B buttons, mapping to question 18 with answers 0 to 2.
        /// </summary>
        private void optAuswahlB_CheckedChanged(object sender, EventArgs e)
        {
            byte Antwort;

            if (optAuswahlB1.Checked == true)
            {
                Antwort = 1;
            }
            else if (optAuswahlB2.Checked == true)
            {
                Antwort = 2;
            }
            else
            {
                Antwort = 0;
            }

            AktualisiereEnabledDisabled(18, Antwort);
        }

        /// <summary>
        /// Applies the dependencies between questions 17 to 20. For the shown choices it enables or
        /// disables groups, checks the hidden 0 button of each disabled group and writes 0 for the
        /// affected questions through ChecklisteSet. Any other question number, and answer 0,
        /// change nothing.
        /// </summary>
        private void AktualisiereEnabledDisabled(int intFrage, byte bytAuswahl)
        {
            int I;
            string Aufruf;

            if (intFrage == 17)
            {
                // *** NOT-AUS-Anlage kann ignoriert werden, da immer sichtbar
                if (bytAuswahl == 1)
                {
                    // Ext. Klimageraet "Nein" (implizit immer auf "Nein" bei NOT-Aus-Anlage)
                    lblTitelB.Enabled = false;
                    // Checking B0 raises optAuswahlB_CheckedChanged with answer 0, which reaches
                    // question 18's branch and changes nothing further.
                    optAuswahlB0.Checked = true;

                    lblTitelC.Enabled = false;
                    optAuswahlC0.Checked = true;

                    lblTitelD.Enabled = false;
                    optAuswahlD0.Checked = true;
                    // Alle nachfolgenden Entscheidungen auf leer, da einmalig aufzurufen
                    // Covers 18 to 26, which includes questions beyond this page's 17 to 20. The
                    // first failed write stops the loop and leaves the rest unchanged.
                    for (I = 18; I <= 26; I++)
                    {
                        // These writes reach the store immediately, not on save, so they remain
                        // even if the user then leaves with Abbrechen.
                        Aufruf = fh.objGIP.ChecklisteSet(1, I, 0);
                        if (Aufruf != "OK")
                        {
                            MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else if (bytAuswahl == 2)
                {
                    // Answer 2 keeps only group C open. Example: question 19 keeps its stored
                    // answer, while 18 and 20 to 26 are written as 0.
                    lblTitelC.Enabled = true;
                    lblTitelB.Enabled = false;
                    optAuswahlB0.Checked = true;
                    lblTitelD.Enabled = false;
                    optAuswahlD0.Checked = true;

                    Aufruf = fh.objGIP.ChecklisteSet(1, 18, 0);
                    if (Aufruf != "OK")
                    {
                        MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Alle nachfolgenden Entscheidungen auf leer, da einmalig aufzurufen
                    for (I = 20; I <= 26; I++)
                    {
                        Aufruf = fh.objGIP.ChecklisteSet(1, I, 0);
                        if (Aufruf != "OK")
                        {
                            MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else if (bytAuswahl == 3)
                {
                    // Answer 3 only re-enables group B. C and D keep their enabled state and
                    // stored answers until question 18 is answered.
                    lblTitelB.Enabled = true;
                }
            }
            else if (intFrage == 18)
            {
                // Question 18 answer 1 opens C and closes D, writing 0 for question 20. Answer 2,
                // below, does the reverse and writes 0 for question 19.
                if (bytAuswahl == 1)
                {
                    lblTitelC.Enabled = true;
                    lblTitelD.Enabled = false;
                    optAuswahlD0.Checked = true;
                    Aufruf = fh.objGIP.ChecklisteSet(1, 20, 0);
                    if (Aufruf != "OK")
                    {
                        MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (bytAuswahl == 2)
                {
                    lblTitelD.Enabled = true;
                    lblTitelC.Enabled = false;
                    optAuswahlC0.Checked = true;
                    Aufruf = fh.objGIP.ChecklisteSet(1, 19, 0);
                    if (Aufruf != "OK")
                    {
                        // This is the last statement of the method, so no return follows the
                        // message.
                        MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Maps each group's checked button to its stored number, with the hidden button as 0, and
        /// writes questions 17 to 20 in order, as far as Load has read them. A failed write shows
        /// the message and skips the questions after it.
        /// </summary>
        private void SpeichereDaten()
        {
            byte bytAntwort;
            string Aufruf;

            // *** Notaus-Anlage
            if (intGeladen < 1) return;
            if (optAuswahlA1.Checked == true)
            {
                bytAntwort = 1;
            }
            else if (optAuswahlA2.Checked == true)
            {
                bytAntwort = 2;
            }
            else if (optAuswahlA3.Checked == true)
            {
                bytAntwort = 3;
            }
            else
            {
                bytAntwort = 0;
            }
            Aufruf = fh.objGIP.ChecklisteSet(1, 17, bytAntwort);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // *** Probleme mit Ext. Klimageraeten
            if (intGeladen < 2) return;
            // A disabled group still has its hidden 0 button checked by
            // AktualisiereEnabledDisabled, so question 18 is then written as 0.
            if (optAuswahlB1.Checked == true)
            {
                bytAntwort = 1;
            }
            else if (optAuswahlB2.Checked == true)
            {
                bytAntwort = 2;
            }
            else
            {
                bytAntwort = 0;
            }
            Aufruf = fh.objGIP.ChecklisteSet(1, 18, bytAntwort);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // *** Probleme mit Ursache bei Kondensat
            if (intGeladen < 3) return;
            // Group C maps five visible choices to 1 to 5; the hidden C0 gives 0.
            if (optAuswahlC1.Checked == true)
            {
                bytAntwort = 1;
            }
            else if (optAuswahlC2.Checked == true)
            {
                bytAntwort = 2;
            }
            else if (optAuswahlC3.Checked == true)
            {
                bytAntwort = 3;
            }
            else if (optAuswahlC4.Checked == true)
            {
                bytAntwort = 4;
            }
            else if (optAuswahlC5.Checked == true)
            {
                bytAntwort = 5;
            }
            else
            {
                bytAntwort = 0;
            }
            Aufruf = fh.objGIP.ChecklisteSet(1, 19, bytAntwort);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // *** Feuchte/ Taupunkt-Regelung
            if (intGeladen < 4) return;
            // Group D maps four visible choices to 1 to 4; the hidden D0 gives 0.
            if (optAuswahlD1.Checked == true)
            {
                bytAntwort = 1;
            }
            else if (optAuswahlD2.Checked == true)
            {
                bytAntwort = 2;
            }
            else if (optAuswahlD3.Checked == true)
            {
                bytAntwort = 3;
            }
            else if (optAuswahlD4.Checked == true)
            {
                bytAntwort = 4;
            }
            else
            {
                bytAntwort = 0;
            }
            Aufruf = fh.objGIP.ChecklisteSet(1, 20, bytAntwort);
            if (Aufruf != "OK")
            {
                MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // *** Klick auf Button "Zurück"
        private void cmdZurueck_Click(object sender, EventArgs e)
        {
            // **** Daten speichern
            SpeichereDaten();

            // The designer gives this button DialogResult Retry, which the form reports to a
            // caller that showed it modally.
            this.Close();
        }

        // *** Klick auf Button "Abbrechen"
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            // Skips SpeichereDaten, so only the zeros AktualisiereEnabledDisabled has already
            // written persist. The button's DialogResult is Abort.
            this.Close();
        }

        // *** Klick auf Button "Weiter"
        private void cmdWeiter_Click(object sender, EventArgs e)
        {
            // **** Daten speichern
            SpeichereDaten();

            // The designer gives this button DialogResult OK.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out groups A to D from top to bottom, each with a numbered side bar and a hidden,
        /// pre-checked 0 button. CheckedChanged is wired only for groups A and B, and only after
        /// their default Checked is set, so the designer defaults raise no handler. The three
        /// buttons' clicks and Load are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EE_Checkliste_06));
            this.cmdWeiter = new System.Windows.Forms.Button();
            this.cmdZurueck = new System.Windows.Forms.Button();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.lblBalkenC = new System.Windows.Forms.Label();
            this.lblBalkenB = new System.Windows.Forms.Label();
            this.lblBalkenA = new System.Windows.Forms.Label();
            this.lblTitelD = new System.Windows.Forms.GroupBox();
            this.optAuswahlD4 = new System.Windows.Forms.RadioButton();
            this.optAuswahlD3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlD2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlD1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlD0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlD4 = new System.Windows.Forms.Label();
            this.lblAuswahlD3 = new System.Windows.Forms.Label();
            this.lblAuswahlD2 = new System.Windows.Forms.Label();
            this.lblAuswahlD1 = new System.Windows.Forms.Label();
            this.lblSubtextD = new System.Windows.Forms.Label();
            this.lblTitelC = new System.Windows.Forms.GroupBox();
            this.optAuswahlC5 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC4 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlC0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlC5 = new System.Windows.Forms.Label();
            this.lblAuswahlC4 = new System.Windows.Forms.Label();
            this.lblAuswahlC3 = new System.Windows.Forms.Label();
            this.lblAuswahlC2 = new System.Windows.Forms.Label();
            this.lblAuswahlC1 = new System.Windows.Forms.Label();
            this.lblSubtextC = new System.Windows.Forms.Label();
            this.lblTitelB = new System.Windows.Forms.GroupBox();
            this.optAuswahlB2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlB1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlB0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlB1 = new System.Windows.Forms.Label();
            this.lblSubtextB = new System.Windows.Forms.Label();
            this.lblAuswahlB2 = new System.Windows.Forms.Label();
            this.lblTitelA = new System.Windows.Forms.GroupBox();
            this.optAuswahlA3 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA2 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA1 = new System.Windows.Forms.RadioButton();
            this.optAuswahlA0 = new System.Windows.Forms.RadioButton();
            this.lblAuswahlA3 = new System.Windows.Forms.Label();
            this.lblAuswahlA2 = new System.Windows.Forms.Label();
            this.lblAuswahlA1 = new System.Windows.Forms.Label();
            this.lblSubtextA = new System.Windows.Forms.Label();
            this.lblUeberschrift = new System.Windows.Forms.Label();
            this.lblTitelD.SuspendLayout();
            this.lblTitelC.SuspendLayout();
            this.lblTitelB.SuspendLayout();
            this.lblTitelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdWeiter
            // 
            this.cmdWeiter.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdWeiter.Location = new System.Drawing.Point(864, 648);
            this.cmdWeiter.Name = "cmdWeiter";
            this.cmdWeiter.Size = new System.Drawing.Size(107, 28);
            this.cmdWeiter.TabIndex = 11;
            this.cmdWeiter.Text = "&Weiter";
            this.cmdWeiter.UseVisualStyleBackColor = true;
            this.cmdWeiter.Click += new System.EventHandler(this.cmdWeiter_Click);
            // 
            // cmdZurueck
            // 
            this.cmdZurueck.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.cmdZurueck.Location = new System.Drawing.Point(78, 648);
            this.cmdZurueck.Name = "cmdZurueck";
            this.cmdZurueck.Size = new System.Drawing.Size(107, 28);
            this.cmdZurueck.TabIndex = 9;
            this.cmdZurueck.Text = "&Zurück";
            this.cmdZurueck.UseVisualStyleBackColor = true;
            this.cmdZurueck.Click += new System.EventHandler(this.cmdZurueck_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.cmdAbbrechen.Location = new System.Drawing.Point(471, 648);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(107, 28);
            this.cmdAbbrechen.TabIndex = 10;
            this.cmdAbbrechen.Text = "&Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(12, 481);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label7.Size = new System.Drawing.Size(50, 155);
            this.label7.TabIndex = 7;
            this.label7.Text = "20";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBalkenC
            // 
            this.lblBalkenC.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.lblBalkenC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBalkenC.ForeColor = System.Drawing.Color.White;
            this.lblBalkenC.Location = new System.Drawing.Point(12, 273);
            this.lblBalkenC.Name = "lblBalkenC";
            this.lblBalkenC.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblBalkenC.Size = new System.Drawing.Size(50, 196);
            this.lblBalkenC.TabIndex = 5;
            this.lblBalkenC.Text = "19";
            this.lblBalkenC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBalkenB
            // 
            this.lblBalkenB.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.lblBalkenB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBalkenB.ForeColor = System.Drawing.Color.White;
            this.lblBalkenB.Location = new System.Drawing.Point(12, 168);
            this.lblBalkenB.Name = "lblBalkenB";
            this.lblBalkenB.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblBalkenB.Size = new System.Drawing.Size(50, 92);
            this.lblBalkenB.TabIndex = 3;
            this.lblBalkenB.Text = "18";
            this.lblBalkenB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBalkenA
            // 
            this.lblBalkenA.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.lblBalkenA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBalkenA.ForeColor = System.Drawing.Color.White;
            this.lblBalkenA.Location = new System.Drawing.Point(12, 39);
            this.lblBalkenA.Name = "lblBalkenA";
            this.lblBalkenA.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblBalkenA.Size = new System.Drawing.Size(50, 117);
            this.lblBalkenA.TabIndex = 1;
            this.lblBalkenA.Text = "17";
            this.lblBalkenA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTitelD
            // 
            this.lblTitelD.BackColor = System.Drawing.Color.White;
            this.lblTitelD.Controls.Add(this.optAuswahlD4);
            this.lblTitelD.Controls.Add(this.optAuswahlD3);
            this.lblTitelD.Controls.Add(this.optAuswahlD2);
            this.lblTitelD.Controls.Add(this.optAuswahlD1);
            this.lblTitelD.Controls.Add(this.optAuswahlD0);
            this.lblTitelD.Controls.Add(this.lblAuswahlD4);
            this.lblTitelD.Controls.Add(this.lblAuswahlD3);
            this.lblTitelD.Controls.Add(this.lblAuswahlD2);
            this.lblTitelD.Controls.Add(this.lblAuswahlD1);
            this.lblTitelD.Controls.Add(this.lblSubtextD);
            this.lblTitelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitelD.Location = new System.Drawing.Point(78, 481);
            this.lblTitelD.Name = "lblTitelD";
            this.lblTitelD.Size = new System.Drawing.Size(1154, 155);
            this.lblTitelD.TabIndex = 8;
            this.lblTitelD.TabStop = false;
            this.lblTitelD.Text = "TitelD";
            // 
            // optAuswahlD4
            // 
            this.optAuswahlD4.AutoSize = true;
            this.optAuswahlD4.Location = new System.Drawing.Point(9, 118);
            this.optAuswahlD4.Name = "optAuswahlD4";
            this.optAuswahlD4.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlD4.TabIndex = 8;
            this.optAuswahlD4.UseVisualStyleBackColor = true;
            // 
            // optAuswahlD3
            // 
            this.optAuswahlD3.AutoSize = true;
            this.optAuswahlD3.Location = new System.Drawing.Point(9, 93);
            this.optAuswahlD3.Name = "optAuswahlD3";
            this.optAuswahlD3.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlD3.TabIndex = 6;
            this.optAuswahlD3.UseVisualStyleBackColor = true;
            // 
            // optAuswahlD2
            // 
            this.optAuswahlD2.AutoSize = true;
            this.optAuswahlD2.Location = new System.Drawing.Point(9, 68);
            this.optAuswahlD2.Name = "optAuswahlD2";
            this.optAuswahlD2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlD2.TabIndex = 4;
            this.optAuswahlD2.UseVisualStyleBackColor = true;
            // 
            // optAuswahlD1
            // 
            this.optAuswahlD1.AutoSize = true;
            this.optAuswahlD1.Location = new System.Drawing.Point(9, 43);
            this.optAuswahlD1.Name = "optAuswahlD1";
            this.optAuswahlD1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlD1.TabIndex = 2;
            this.optAuswahlD1.UseVisualStyleBackColor = true;
            // 
            // optAuswahlD0
            // 
            this.optAuswahlD0.AutoSize = true;
            this.optAuswahlD0.Checked = true;
            this.optAuswahlD0.Location = new System.Drawing.Point(80, 16);
            this.optAuswahlD0.Name = "optAuswahlD0";
            this.optAuswahlD0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlD0.TabIndex = 1;
            this.optAuswahlD0.TabStop = true;
            this.optAuswahlD0.Text = "invisible";
            this.optAuswahlD0.UseVisualStyleBackColor = true;
            this.optAuswahlD0.Visible = false;
            // 
            // lblAuswahlD4
            // 
            this.lblAuswahlD4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlD4.Location = new System.Drawing.Point(29, 116);
            this.lblAuswahlD4.Name = "lblAuswahlD4";
            this.lblAuswahlD4.Size = new System.Drawing.Size(1119, 32);
            this.lblAuswahlD4.TabIndex = 9;
            this.lblAuswahlD4.Text = "Auswahl";
            // 
            // lblAuswahlD3
            // 
            this.lblAuswahlD3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlD3.Location = new System.Drawing.Point(29, 91);
            this.lblAuswahlD3.Name = "lblAuswahlD3";
            this.lblAuswahlD3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlD3.TabIndex = 7;
            this.lblAuswahlD3.Text = "Auswahl";
            // 
            // lblAuswahlD2
            // 
            this.lblAuswahlD2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlD2.Location = new System.Drawing.Point(29, 66);
            this.lblAuswahlD2.Name = "lblAuswahlD2";
            this.lblAuswahlD2.Size = new System.Drawing.Size(1119, 25);
            this.lblAuswahlD2.TabIndex = 5;
            this.lblAuswahlD2.Text = "Auswahl";
            // 
            // lblAuswahlD1
            // 
            this.lblAuswahlD1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlD1.Location = new System.Drawing.Point(29, 41);
            this.lblAuswahlD1.Name = "lblAuswahlD1";
            this.lblAuswahlD1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlD1.TabIndex = 3;
            this.lblAuswahlD1.Text = "Auswahl";
            // 
            // lblSubtextD
            // 
            this.lblSubtextD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubtextD.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextD.Name = "lblSubtextD";
            this.lblSubtextD.Size = new System.Drawing.Size(1142, 17);
            this.lblSubtextD.TabIndex = 0;
            this.lblSubtextD.Text = "Subtext";
            // 
            // lblTitelC
            // 
            this.lblTitelC.BackColor = System.Drawing.Color.White;
            this.lblTitelC.Controls.Add(this.optAuswahlC5);
            this.lblTitelC.Controls.Add(this.optAuswahlC4);
            this.lblTitelC.Controls.Add(this.optAuswahlC3);
            this.lblTitelC.Controls.Add(this.optAuswahlC2);
            this.lblTitelC.Controls.Add(this.optAuswahlC1);
            this.lblTitelC.Controls.Add(this.optAuswahlC0);
            this.lblTitelC.Controls.Add(this.lblAuswahlC5);
            this.lblTitelC.Controls.Add(this.lblAuswahlC4);
            this.lblTitelC.Controls.Add(this.lblAuswahlC3);
            this.lblTitelC.Controls.Add(this.lblAuswahlC2);
            this.lblTitelC.Controls.Add(this.lblAuswahlC1);
            this.lblTitelC.Controls.Add(this.lblSubtextC);
            this.lblTitelC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitelC.Location = new System.Drawing.Point(78, 272);
            this.lblTitelC.Name = "lblTitelC";
            this.lblTitelC.Size = new System.Drawing.Size(1154, 197);
            this.lblTitelC.TabIndex = 6;
            this.lblTitelC.TabStop = false;
            this.lblTitelC.Text = "TitelC";
            // 
            // optAuswahlC5
            // 
            this.optAuswahlC5.AutoSize = true;
            this.optAuswahlC5.Location = new System.Drawing.Point(9, 171);
            this.optAuswahlC5.Name = "optAuswahlC5";
            this.optAuswahlC5.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC5.TabIndex = 10;
            this.optAuswahlC5.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC4
            // 
            this.optAuswahlC4.AutoSize = true;
            this.optAuswahlC4.Location = new System.Drawing.Point(9, 146);
            this.optAuswahlC4.Name = "optAuswahlC4";
            this.optAuswahlC4.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC4.TabIndex = 8;
            this.optAuswahlC4.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC3
            // 
            this.optAuswahlC3.AutoSize = true;
            this.optAuswahlC3.Location = new System.Drawing.Point(9, 121);
            this.optAuswahlC3.Name = "optAuswahlC3";
            this.optAuswahlC3.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC3.TabIndex = 6;
            this.optAuswahlC3.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC2
            // 
            this.optAuswahlC2.AutoSize = true;
            this.optAuswahlC2.Location = new System.Drawing.Point(9, 84);
            this.optAuswahlC2.Name = "optAuswahlC2";
            this.optAuswahlC2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC2.TabIndex = 4;
            this.optAuswahlC2.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC1
            // 
            this.optAuswahlC1.AutoSize = true;
            this.optAuswahlC1.Location = new System.Drawing.Point(9, 59);
            this.optAuswahlC1.Name = "optAuswahlC1";
            this.optAuswahlC1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlC1.TabIndex = 2;
            this.optAuswahlC1.UseVisualStyleBackColor = true;
            // 
            // optAuswahlC0
            // 
            this.optAuswahlC0.AutoSize = true;
            this.optAuswahlC0.Checked = true;
            this.optAuswahlC0.Location = new System.Drawing.Point(80, 16);
            this.optAuswahlC0.Name = "optAuswahlC0";
            this.optAuswahlC0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlC0.TabIndex = 1;
            this.optAuswahlC0.TabStop = true;
            this.optAuswahlC0.Text = "invisible";
            this.optAuswahlC0.UseVisualStyleBackColor = true;
            this.optAuswahlC0.Visible = false;
            // 
            // lblAuswahlC5
            // 
            this.lblAuswahlC5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlC5.Location = new System.Drawing.Point(29, 169);
            this.lblAuswahlC5.Name = "lblAuswahlC5";
            this.lblAuswahlC5.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC5.TabIndex = 11;
            this.lblAuswahlC5.Text = "Auswahl";
            // 
            // lblAuswahlC4
            // 
            this.lblAuswahlC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlC4.Location = new System.Drawing.Point(29, 144);
            this.lblAuswahlC4.Name = "lblAuswahlC4";
            this.lblAuswahlC4.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC4.TabIndex = 9;
            this.lblAuswahlC4.Text = "Auswahl";
            // 
            // lblAuswahlC3
            // 
            this.lblAuswahlC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlC3.Location = new System.Drawing.Point(29, 119);
            this.lblAuswahlC3.Name = "lblAuswahlC3";
            this.lblAuswahlC3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC3.TabIndex = 7;
            this.lblAuswahlC3.Text = "Auswahl";
            // 
            // lblAuswahlC2
            // 
            this.lblAuswahlC2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlC2.Location = new System.Drawing.Point(29, 82);
            this.lblAuswahlC2.Name = "lblAuswahlC2";
            this.lblAuswahlC2.Size = new System.Drawing.Size(1119, 32);
            this.lblAuswahlC2.TabIndex = 5;
            this.lblAuswahlC2.Text = "Auswahl";
            // 
            // lblAuswahlC1
            // 
            this.lblAuswahlC1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlC1.Location = new System.Drawing.Point(29, 57);
            this.lblAuswahlC1.Name = "lblAuswahlC1";
            this.lblAuswahlC1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlC1.TabIndex = 3;
            this.lblAuswahlC1.Text = "Auswahl";
            // 
            // lblSubtextC
            // 
            this.lblSubtextC.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtextC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubtextC.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextC.Name = "lblSubtextC";
            this.lblSubtextC.Size = new System.Drawing.Size(1119, 32);
            this.lblSubtextC.TabIndex = 0;
            this.lblSubtextC.Text = "Auswahl";
            // 
            // lblTitelB
            // 
            this.lblTitelB.BackColor = System.Drawing.Color.White;
            this.lblTitelB.Controls.Add(this.optAuswahlB2);
            this.lblTitelB.Controls.Add(this.optAuswahlB1);
            this.lblTitelB.Controls.Add(this.optAuswahlB0);
            this.lblTitelB.Controls.Add(this.lblAuswahlB1);
            this.lblTitelB.Controls.Add(this.lblSubtextB);
            this.lblTitelB.Controls.Add(this.lblAuswahlB2);
            this.lblTitelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitelB.Location = new System.Drawing.Point(78, 168);
            this.lblTitelB.Name = "lblTitelB";
            this.lblTitelB.Size = new System.Drawing.Size(1154, 92);
            this.lblTitelB.TabIndex = 4;
            this.lblTitelB.TabStop = false;
            this.lblTitelB.Text = "TitelB";
            // 
            // optAuswahlB2
            // 
            this.optAuswahlB2.AutoSize = true;
            this.optAuswahlB2.Location = new System.Drawing.Point(9, 68);
            this.optAuswahlB2.Name = "optAuswahlB2";
            this.optAuswahlB2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlB2.TabIndex = 4;
            this.optAuswahlB2.UseVisualStyleBackColor = true;
            this.optAuswahlB2.CheckedChanged += new System.EventHandler(this.optAuswahlB_CheckedChanged);
            // 
            // optAuswahlB1
            // 
            this.optAuswahlB1.AutoSize = true;
            this.optAuswahlB1.Location = new System.Drawing.Point(9, 43);
            this.optAuswahlB1.Name = "optAuswahlB1";
            this.optAuswahlB1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlB1.TabIndex = 2;
            this.optAuswahlB1.UseVisualStyleBackColor = true;
            this.optAuswahlB1.CheckedChanged += new System.EventHandler(this.optAuswahlB_CheckedChanged);
            // 
            // optAuswahlB0
            // 
            this.optAuswahlB0.AutoSize = true;
            this.optAuswahlB0.Checked = true;
            this.optAuswahlB0.Location = new System.Drawing.Point(80, 16);
            this.optAuswahlB0.Name = "optAuswahlB0";
            this.optAuswahlB0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlB0.TabIndex = 1;
            this.optAuswahlB0.TabStop = true;
            this.optAuswahlB0.Text = "invisible";
            this.optAuswahlB0.UseVisualStyleBackColor = true;
            this.optAuswahlB0.Visible = false;
            this.optAuswahlB0.CheckedChanged += new System.EventHandler(this.optAuswahlB_CheckedChanged);
            // 
            // lblAuswahlB1
            // 
            this.lblAuswahlB1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlB1.Location = new System.Drawing.Point(29, 41);
            this.lblAuswahlB1.Name = "lblAuswahlB1";
            this.lblAuswahlB1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlB1.TabIndex = 3;
            this.lblAuswahlB1.Text = "Auswahl";
            // 
            // lblSubtextB
            // 
            this.lblSubtextB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubtextB.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextB.Name = "lblSubtextB";
            this.lblSubtextB.Size = new System.Drawing.Size(1142, 16);
            this.lblSubtextB.TabIndex = 0;
            this.lblSubtextB.Text = "Subtext";
            // 
            // lblAuswahlB2
            // 
            this.lblAuswahlB2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlB2.Location = new System.Drawing.Point(29, 66);
            this.lblAuswahlB2.Name = "lblAuswahlB2";
            this.lblAuswahlB2.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlB2.TabIndex = 5;
            this.lblAuswahlB2.Text = "Auswahl";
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
            this.lblTitelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitelA.Location = new System.Drawing.Point(78, 39);
            this.lblTitelA.Name = "lblTitelA";
            this.lblTitelA.Size = new System.Drawing.Size(1154, 117);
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
            this.optAuswahlA3.CheckedChanged += new System.EventHandler(this.optAuswahlA_CheckedChanged);
            // 
            // optAuswahlA2
            // 
            this.optAuswahlA2.AutoSize = true;
            this.optAuswahlA2.Location = new System.Drawing.Point(9, 68);
            this.optAuswahlA2.Name = "optAuswahlA2";
            this.optAuswahlA2.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA2.TabIndex = 4;
            this.optAuswahlA2.UseVisualStyleBackColor = true;
            this.optAuswahlA2.CheckedChanged += new System.EventHandler(this.optAuswahlA_CheckedChanged);
            // 
            // optAuswahlA1
            // 
            this.optAuswahlA1.AutoSize = true;
            this.optAuswahlA1.Location = new System.Drawing.Point(9, 43);
            this.optAuswahlA1.Name = "optAuswahlA1";
            this.optAuswahlA1.Size = new System.Drawing.Size(14, 13);
            this.optAuswahlA1.TabIndex = 2;
            this.optAuswahlA1.UseVisualStyleBackColor = true;
            this.optAuswahlA1.CheckedChanged += new System.EventHandler(this.optAuswahlA_CheckedChanged);
            // 
            // optAuswahlA0
            // 
            this.optAuswahlA0.AutoSize = true;
            this.optAuswahlA0.Checked = true;
            this.optAuswahlA0.Location = new System.Drawing.Point(80, 16);
            this.optAuswahlA0.Name = "optAuswahlA0";
            this.optAuswahlA0.Size = new System.Drawing.Size(84, 20);
            this.optAuswahlA0.TabIndex = 1;
            this.optAuswahlA0.TabStop = true;
            this.optAuswahlA0.Text = "invisible";
            this.optAuswahlA0.UseVisualStyleBackColor = true;
            this.optAuswahlA0.Visible = false;
            this.optAuswahlA0.CheckedChanged += new System.EventHandler(this.optAuswahlA_CheckedChanged);
            // 
            // lblAuswahlA3
            // 
            this.lblAuswahlA3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlA3.Location = new System.Drawing.Point(29, 91);
            this.lblAuswahlA3.Name = "lblAuswahlA3";
            this.lblAuswahlA3.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA3.TabIndex = 7;
            this.lblAuswahlA3.Text = "Auswahl";
            // 
            // lblAuswahlA2
            // 
            this.lblAuswahlA2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlA2.Location = new System.Drawing.Point(29, 66);
            this.lblAuswahlA2.Name = "lblAuswahlA2";
            this.lblAuswahlA2.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA2.TabIndex = 5;
            this.lblAuswahlA2.Text = "Auswahl";
            // 
            // lblAuswahlA1
            // 
            this.lblAuswahlA1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuswahlA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuswahlA1.Location = new System.Drawing.Point(29, 41);
            this.lblAuswahlA1.Name = "lblAuswahlA1";
            this.lblAuswahlA1.Size = new System.Drawing.Size(1119, 20);
            this.lblAuswahlA1.TabIndex = 3;
            this.lblAuswahlA1.Text = "Auswahl";
            // 
            // lblSubtextA
            // 
            this.lblSubtextA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubtextA.Location = new System.Drawing.Point(6, 18);
            this.lblSubtextA.Name = "lblSubtextA";
            this.lblSubtextA.Size = new System.Drawing.Size(1142, 16);
            this.lblSubtextA.TabIndex = 0;
            this.lblSubtextA.Text = "Subtext";
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblUeberschrift.ForeColor = System.Drawing.Color.Black;
            this.lblUeberschrift.Location = new System.Drawing.Point(12, 10);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new System.Drawing.Size(230, 20);
            this.lblUeberschrift.TabIndex = 0;
            this.lblUeberschrift.Text = "Regelung des Kühlbetriebs ";
            // 
            // frm_EE_Checkliste_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1244, 690);
            this.Controls.Add(this.cmdWeiter);
            this.Controls.Add(this.cmdZurueck);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblBalkenC);
            this.Controls.Add(this.lblBalkenB);
            this.Controls.Add(this.lblBalkenA);
            this.Controls.Add(this.lblTitelD);
            this.Controls.Add(this.lblTitelC);
            this.Controls.Add(this.lblTitelB);
            this.Controls.Add(this.lblTitelA);
            this.Controls.Add(this.lblUeberschrift);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_EE_Checkliste_06";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Checkliste Energieeffizienz (6/12)";
            this.Load += new System.EventHandler(this.frm_Checkliste_EE6_Load);
            this.lblTitelD.ResumeLayout(false);
            this.lblTitelD.PerformLayout();
            this.lblTitelC.ResumeLayout(false);
            this.lblTitelC.PerformLayout();
            this.lblTitelB.ResumeLayout(false);
            this.lblTitelB.PerformLayout();
            this.lblTitelA.ResumeLayout(false);
            this.lblTitelA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
