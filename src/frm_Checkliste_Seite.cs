/*
 * A shared Windows Forms page for the checklist wizards. It builds one group box per question in
 * the constructor, then on Load fills texts and stored answers from the main form's objGIS and
 * objGIP. Its answers are written back on "Zurück" or "Weiter". Each group has a hidden radio
 * button 0 meaning unanswered, so saving 0 clears an answer. For checklist 1, FrageAktiv (via
 * Passt and Antwort) disables questions that earlier answers exclude and stores 0 for them at
 * once. bAktualisierung must be true whenever code changes selections, so CheckedChanged does not
 * rerun the rules mid-load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Gemeinsame Seite der Checklisten-Assistenten: bis zu fünf Fragegruppen (A bis E) mit bis
    /// zu fünf Antworten, aufgebaut wie frm_EE_Checkliste_06. Jede Gruppe hat eine unsichtbare
    /// Antwort 0 für "nicht beantwortet". Die Seiten selbst (frm_EE_Checkliste_01 usw.) geben nur
    /// Checkliste, Fragen, Überschrift und Titel an.
    /// </summary>
    public class frm_Checkliste_Seite : Form
    {
        /// <summary>
        /// Controls are sized intMaxAntworten + 1 so that index 0 can hold the hidden answer next
        /// to answers 1 to 5.
        /// </summary>
        private const int intMaxAntworten = 5;
        /// <summary>
        /// Supplies one letter per group for control names, so intFragen may have at most five
        /// entries, otherwise Substring throws in InitializeComponent.
        /// </summary>
        private const string strGruppen = "ABCDE";

        /// <summary>
        /// Das aufrufende Hauptformular: objGIS liefert die Texte, objGIP liest und speichert die
        /// Antworten.
        /// </summary>
        private frmMain fh;
        /// <summary>
        /// Also indexes BalkenFarbe as intCheckliste - 1, so only 1 to 3 are valid.
        /// </summary>
        private int intCheckliste;              // 1 = Energieeffizienz, 2 = Sicherheit, 3 = Komfort
        // Farbe der Balken je Checkliste: Energieeffizienz oliv, Sicherheit Maroon, Komfort orange
        private static readonly Color[] BalkenFarbe = { Color.FromArgb(64, 64, 0), Color.Maroon, Color.FromArgb(255, 128, 0) };
        /// <summary>
        /// Array order is group order, and intFragen[0] is where the rule loop in
        /// AktualisiereEnabledDisabled starts.
        /// </summary>
        private int[] intFragen;                // Fragen der Gruppen A, B, ...
        private bool bLetzteSeite;              // letzte Seite: Warnung bei unvollständiger Checkliste
        private bool bAktualisierung;           // unterdrückt CheckedChanged beim Laden und Zurücksetzen
        /// <summary>
        /// If loading stops with an error at group 2, this stays 2, so SpeichereDaten writes groups
        /// 0 and 1 only and leaves the unloaded question's stored answer untouched.
        /// </summary>
        private int intGeladen;                 // Gruppen, deren Texte und Antwort geladen sind; nur sie werden gespeichert

        private System.ComponentModel.IContainer components = null;
        private Label lblUeberschrift;
        private Label[] lblBalken;
        private GroupBox[] lblTitel;
        private Label[] lblSubtext;
        private RadioButton[,] optAuswahl;      // [Gruppe, Antwort 0..5]
        private Label[,] lblAuswahl;            // [Gruppe, Antwort 1..5]
        private Button cmdWeiter;
        private Button cmdZurueck;
        private Button cmdAbbrechen;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        protected frm_Checkliste_Seite(frmMain aufrufer, int intCheckliste, int[] intFragen,
                                       string strUeberschrift, string strTitel, bool bLetzteSeite)
        {
            fh = aufrufer;
            this.intCheckliste = intCheckliste;
            this.intFragen = intFragen;
            this.bLetzteSeite = bLetzteSeite;
            // Set before InitializeComponent, because checking each hidden button 0 there raises
            // CheckedChanged.
            bAktualisierung = true;
            InitializeComponent();
            lblUeberschrift.Text = strUeberschrift;
            this.Text = strTitel;
        }

        /// <summary>
        /// Liest Texte und gespeicherte Antwort jeder Frage. Ein Fehler zeigt seine Meldung und
        /// beendet das Laden, wie auf Seite 6.
        /// </summary>
        private void frm_Checkliste_Seite_Load(object sender, EventArgs e)
        {
            string Aufruf;
            string Ueberschrift = "", Subtext = "", A1 = "", A2 = "", A3 = "", A4 = "", A5 = "", A6 = "";
            byte Auswahl = 0;
            // Groups are stacked downward from y = 39, each followed by a 12-pixel gap.
            int intTop = 39;

            bAktualisierung = true;
            for (int g = 0; g < intFragen.Length; g++)
            {
                Aufruf = fh.objGIS.ChecklisteGetTexte(intCheckliste, intFragen[g], ref Ueberschrift, ref Subtext, ref A1, ref A2, ref A3, ref A4, ref A5, ref A6);
                if (Aufruf != "OK")
                {
                    MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Aufruf = fh.objGIP.ChecklisteAuswahlGet(intCheckliste, intFragen[g], ref Auswahl);
                if (Aufruf != "OK")
                {
                    MessageBox.Show(Aufruf, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                lblTitel[g].Text = Ueberschrift;
                lblSubtext[g].Text = Subtext;

                // So viele Antworten wie die Frage Texte hat (ungenutzte Zeilen sind " " oder "")
                string[] strAntworten = { A1, A2, A3, A4, A5 };
                int intAnzahl = 0;
                // Counting stops at the first empty or blank text, so answers after a gap stay
                // hidden; A1 = "Ja", A2 = "Nein", A3 = " " gives intAnzahl 2.
                while (intAnzahl < intMaxAntworten && strAntworten[intAnzahl] != null && strAntworten[intAnzahl].Trim() != "")
                    intAnzahl++;
                for (int a = 1; a <= intMaxAntworten; a++)
                {
                    lblAuswahl[g, a].Text = strAntworten[a - 1];
                    lblAuswahl[g, a].Visible = a <= intAnzahl;
                    optAuswahl[g, a].Visible = a <= intAnzahl;
                }
                // Gespeicherte Antwort, sonst die unsichtbare Antwort 0
                optAuswahl[g, (Auswahl <= intAnzahl) ? Auswahl : 0].Checked = true;

                // Gruppe und Balken so hoch wie ihre Antworten
                int intHoehe = 46 + 25 * intAnzahl;
                lblTitel[g].SetBounds(78, intTop, 1154, intHoehe);
                lblBalken[g].SetBounds(12, intTop, 50, intHoehe);
                intTop += intHoehe + 12;
                intGeladen = g + 1;
            }
            // The buttons move below the last group, and the client height adds 42 pixels for
            // them.
            cmdZurueck.Top = intTop;
            cmdAbbrechen.Top = intTop;
            cmdWeiter.Top = intTop;
            this.ClientSize = new Size(1244, intTop + 42);
            bAktualisierung = false;

            // The rules run after all groups are loaded so that stored answers feed them; the
            // method sets bAktualisierung itself.
            if (intCheckliste == 1)
                AktualisiereEnabledDisabled();
        }

        /// Gewählte Antwort einer Gruppe (0 = unsichtbare Antwort)
        private byte AuswahlDerGruppe(int g)
        {
            // Radio buttons in one group box exclude each other, so at most one visible answer is
            // checked.
            for (byte a = 1; a <= intMaxAntworten; a++)
                if (optAuswahl[g, a].Checked) return a;
            return 0;
        }

        /// Antwort einer Frage: auf dieser Seite die gewählte, sonst die gespeicherte
        private byte Antwort(int intFrage)
        {
            byte bytAuswahl = 0;
            // A question on this page uses its current, unsaved choice before the stored one.
            int g = Array.IndexOf(intFragen, intFrage);

            if (g >= 0)
                return AuswahlDerGruppe(g);
            // Always reads checklist 1, since only the energy efficiency rules call this; the
            // returned status is not checked.
            fh.objGIP.ChecklisteAuswahlGet(1, intFrage, ref bytAuswahl);
            return bytAuswahl;
        }

        /// Die entscheidende Frage ist noch unbeantwortet (0) oder hat eine der Antworten
        private bool Passt(int intFrage, params int[] intAntworten)
        {
            byte bytAuswahl = Antwort(intFrage);
            // Unanswered counts as a match, so a question stays active until its deciding answer
            // excludes it: Passt(1, 3, 4) is true for 0, 3 or 4 and false for 1 or 2.
            return bytAuswahl == 0 || Array.IndexOf(intAntworten, (int)bytAuswahl) >= 0;
        }

        /// <summary>
        /// Regel der Checkliste Energieeffizienz, wie ChecklisteVollstandig und
        /// ZaehleAnzahlKlassenInCheckliste zählen: ob eine Frage nach den früheren Antworten gilt.
        /// Die Fragen 18 bis 20 schaltet Seite 6 selbst.
        /// </summary>
        private bool FrageAktiv(int intFrage)
        {
            switch (intFrage)
            {
                case 2: case 5: case 6: case 7: case 10:
                    return Passt(1, 3, 4);
                case 3:
                    // Active when question 1 is 2, or when question 1 allows 3 or 4 and question 2
                    // is 1 or unanswered.
                    return Antwort(1) == 2 || (Passt(1, 3, 4) && Passt(2, 1));
                case 4:
                    return Passt(1, 3, 4) && Passt(2, 2);
                case 8:
                    return Passt(1, 3);
                case 9:
                    return Passt(1, 4);
                case 12: case 13: case 14: case 15:
                    // Maps questions 12 to 15 onto answers 2 to 5 of question 11; question 13
                    // needs answer 3 or none.
                    return Passt(11, intFrage - 10);
                case 16:
                    return Passt(11, 2, 3, 4, 5);
                case 21: case 22: case 23: case 24: case 25: case 26:
                    return Passt(17, 3);
                case 28:
                    return Passt(27, 2, 3);
                case 29: case 30: case 31: case 32: case 33: case 34:
                    return Passt(27, 3);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Schaltet die Fragen dieser Seite nach der Regel frei oder ab und speichert für jede
        /// ausgeschlossene Frage ab dieser Seite (auch auf späteren Seiten) sofort 0, so dass
        /// "Abbrechen" das Zurücksetzen nicht rückgängig macht.
        /// </summary>
        private void AktualisiereEnabledDisabled()
        {
            string Antwort;

            bAktualisierung = true;
            // Runs from this page's first question to 39, so excluded questions on later pages are
            // reset too, but earlier ones never are.
            for (int I = intFragen[0]; I <= 39; I++)
            {
                bool bAktiv = FrageAktiv(I);
                int g = Array.IndexOf(intFragen, I);
                if (g >= 0)
                {
                    lblTitel[g].Enabled = bAktiv;
                    if (!bAktiv)
                        optAuswahl[g, 0].Checked = true;
                }
                if (!bAktiv)
                {
                    // The 0 is stored immediately, so closing with "Abbrechen" keeps the reset; an
                    // error stops the loop, and bAktualisierung is still cleared afterwards.
                    Antwort = fh.objGIP.ChecklisteSet(1, I, 0);
                    if (Antwort != "OK")
                    {
                        MessageBox.Show(Antwort, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }
            bAktualisierung = false;
        }

        private void optAuswahl_CheckedChanged(object sender, EventArgs e)
        {
            // Eine geänderte Antwort entscheidet sofort neu (nur Energieeffizienz hat Abhängigkeiten)
            if (!bAktualisierung && intCheckliste == 1 && ((RadioButton)sender).Checked)
                AktualisiereEnabledDisabled();
        }

        /// Schreibt die Antwort jeder geladenen Gruppe (unsichtbare Antwort = 0); ein Fehler beendet das Speichern
        private void SpeichereDaten()
        {
            string Antwort;

            for (int g = 0; g < intGeladen; g++)
            {
                // A group left on hidden answer 0 stores 0, clearing any earlier answer.
                Antwort = fh.objGIP.ChecklisteSet(intCheckliste, intFragen[g], AuswahlDerGruppe(g));
                if (Antwort != "OK")
                {
                    MessageBox.Show(Antwort, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        // *** Klick auf Button "Zurück"
        private void cmdZurueck_Click(object sender, EventArgs e)
        {
            SpeichereDaten();
            // The form's DialogResult comes from the button's setting in InitializeComponent
            // (Retry, Abort or OK).
            this.Close();
        }

        // *** Klick auf Button "Abbrechen"
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            // Schließt ohne zu speichern
            this.Close();
        }

        // *** Klick auf Button "Weiter"
        private void cmdWeiter_Click(object sender, EventArgs e)
        {
            SpeichereDaten();

            // The completeness check runs after saving so that this page's answers count.
            if (bLetzteSeite && !fh.objGIP.ChecklisteVollstandig(intCheckliste))
            {
                MessageBox.Show("Achtung: die Checkliste ist noch nicht vollständig ausgefüllt", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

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
        /// Builds controls from intFragen and intCheckliste, so the constructor must set both
        /// before calling it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Checkliste_Seite));
            int n = intFragen.Length;
            this.lblUeberschrift = new Label();
            this.lblBalken = new Label[n];
            this.lblTitel = new GroupBox[n];
            this.lblSubtext = new Label[n];
            this.optAuswahl = new RadioButton[n, intMaxAntworten + 1];
            this.lblAuswahl = new Label[n, intMaxAntworten + 1];
            this.cmdWeiter = new Button();
            this.cmdZurueck = new Button();
            this.cmdAbbrechen = new Button();
            this.SuspendLayout();
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblUeberschrift.ForeColor = Color.Black;
            this.lblUeberschrift.Location = new Point(12, 10);
            this.lblUeberschrift.Name = "lblUeberschrift";
            // 
            // Gruppen A, B, ... mit Balken, Subtext und Antworten (Lage und Höhe setzt Load)
            // 
            for (int g = 0; g < n; g++)
            {
                string X = strGruppen.Substring(g, 1);
                this.lblBalken[g] = new Label();
                this.lblBalken[g].BackColor = BalkenFarbe[intCheckliste - 1];
                this.lblBalken[g].Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
                this.lblBalken[g].ForeColor = Color.White;
                this.lblBalken[g].Name = "lblBalken" + X;
                this.lblBalken[g].Padding = new Padding(0, 10, 0, 0);
                this.lblBalken[g].Text = intFragen[g].ToString();
                this.lblBalken[g].TextAlign = ContentAlignment.TopCenter;

                this.lblTitel[g] = new GroupBox();
                this.lblTitel[g].BackColor = Color.White;
                this.lblTitel[g].Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
                this.lblTitel[g].Name = "lblTitel" + X;
                this.lblTitel[g].Text = "Titel" + X;

                this.lblSubtext[g] = new Label();
                this.lblSubtext[g].Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
                this.lblSubtext[g].Location = new Point(6, 18);
                this.lblSubtext[g].Name = "lblSubtext" + X;
                this.lblSubtext[g].Size = new Size(1142, 16);
                this.lblSubtext[g].Text = "Subtext";
                this.lblTitel[g].Controls.Add(this.lblSubtext[g]);

                for (int a = 0; a <= intMaxAntworten; a++)
                {
                    this.optAuswahl[g, a] = new RadioButton();
                    this.optAuswahl[g, a].Name = "optAuswahl" + X + a;
                    this.optAuswahl[g, a].CheckedChanged += new EventHandler(this.optAuswahl_CheckedChanged);
                    this.lblTitel[g].Controls.Add(this.optAuswahl[g, a]);
                    if (a == 0)
                    {
                        // Unsichtbar und vorbelegt: steht für "nicht beantwortet"
                        this.optAuswahl[g, a].Checked = true;
                        this.optAuswahl[g, a].Location = new Point(80, 16);
                        this.optAuswahl[g, a].Text = "invisible";
                        this.optAuswahl[g, a].Visible = false;
                        continue;
                    }
                    this.optAuswahl[g, a].Location = new Point(9, 18 + 25 * a);
                    this.optAuswahl[g, a].Size = new Size(14, 13);

                    this.lblAuswahl[g, a] = new Label();
                    this.lblAuswahl[g, a].BackColor = Color.Transparent;
                    this.lblAuswahl[g, a].Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
                    this.lblAuswahl[g, a].Location = new Point(29, 16 + 25 * a);
                    this.lblAuswahl[g, a].Name = "lblAuswahl" + X + a;
                    this.lblAuswahl[g, a].Size = new Size(1119, 20);
                    this.lblAuswahl[g, a].Text = "Auswahl";
                    this.lblTitel[g].Controls.Add(this.lblAuswahl[g, a]);
                }
                this.Controls.Add(this.lblBalken[g]);
                this.Controls.Add(this.lblTitel[g]);
            }
            // 
            // cmdZurueck
            // 
            this.cmdZurueck.DialogResult = DialogResult.Retry;
            this.cmdZurueck.Location = new Point(78, 648);
            this.cmdZurueck.Name = "cmdZurueck";
            this.cmdZurueck.Size = new Size(107, 28);
            this.cmdZurueck.Text = "&Zurück";
            this.cmdZurueck.Click += new EventHandler(this.cmdZurueck_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.DialogResult = DialogResult.Abort;
            this.cmdAbbrechen.Location = new Point(471, 648);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new Size(107, 28);
            this.cmdAbbrechen.Text = "&Abbrechen";
            this.cmdAbbrechen.Click += new EventHandler(this.cmdAbbrechen_Click);
            // 
            // cmdWeiter
            // 
            this.cmdWeiter.DialogResult = DialogResult.OK;
            this.cmdWeiter.Location = new Point(864, 648);
            this.cmdWeiter.Name = "cmdWeiter";
            this.cmdWeiter.Size = new Size(107, 28);
            this.cmdWeiter.Text = "&Weiter";
            this.cmdWeiter.Click += new EventHandler(this.cmdWeiter_Click);
            // 
            // frm_Checkliste_Seite
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1244, 690);
            this.Controls.Add(this.cmdWeiter);
            this.Controls.Add(this.cmdZurueck);
            this.Controls.Add(this.cmdAbbrechen);
            this.Controls.Add(this.lblUeberschrift);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Checkliste_Seite";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frm_Checkliste_Seite_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
