/*
 * Main window: it holds the current project (objGIP) with the print and language helper objects,
 * and its menu handlers create, open, save and close that project and open the checklist,
 * evaluation, measures, report and help dialogs, most of which get this form as their constructor
 * argument. The handlers report to each other through the private strErgebnis field, which holds
 * "OK", "Abbruch" when the user cancels, or an error text. Saving is called by closing and by
 * window shutdown, and closing is called by opening and exiting; each caller reads strErgebnis
 * right afterwards to decide whether to go on. A project counts as active only while objGIP is
 * non-null, and a project whose name is empty is dropped.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The current project, or null when none is active. It is public, so dialogs that get this
        /// form can read it and change its data.
        /// </summary>
        public CGebaeudeIQProjekt objGIP;
        public CGebaeudeIQDruck objGID;
        public CGebaeudeIQSprachen objGIS;
        /// <summary>
        /// Result of the last project operation: "OK", "Abbruch" for a user cancel, or an error
        /// text to show. Handlers that call other handlers read it straight after the call, so each
        /// path through the file handlers sets it before returning.
        /// </summary>
        private string strErgebnis;
        /// <summary>
        /// File name without extension of the last opened or saved project file. The save dialog
        /// offers it as the default name.
        /// </summary>
        private string strFileName;

        /// <summary>
        /// strFile is a project path passed in at startup; an empty string starts the window with
        /// no project. Open errors are handled as in the open menu handler, but without asking
        /// first, because no project can be active yet.
        /// </summary>
        public frmMain(string strFile)
        {
            // The helper objects are created before InitializeComponent, so they already exist
            // when the form's controls are built.
            if (objGID == null)
                objGID = new CGebaeudeIQDruck();
            if (objGIS == null)
                objGIS = new CGebaeudeIQSprachen();
            InitializeComponent();
            if (strFile.Length != 0)
            {
                objGIP = new CGebaeudeIQProjekt();
                // ProjektOeffnen returns exactly "OK" on success, a text beginning with "OK" that
                // carries a notice, or an error text.
                strErgebnis = objGIP.ProjektOeffnen(strFile);
                strFileName = objGIP.ExtrahiereDateinamenOhneErweiterung(strFile);
                if (strErgebnis != "OK")
                {
                    // For the notice variant, the first five characters are cut off and the rest
                    // is shown as information, and the project stays loaded. Any other text is
                    // shown as an error, and the half-loaded project is dropped.
                    if (strErgebnis.Substring(0, 2) == "OK")
                        MessageBox.Show(strErgebnis.Substring(5, strErgebnis.Length - 5), "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        objGIP = null;
                    }
                }
                if (objGIP != null)
                {
                    // A loaded project with an empty name is not kept, and the title stays
                    // "Gebäude-IQ".
                    if (objGIP.ProjektnameGet() != "")
                        this.Text = "Gebäude-IQ: " + objGIP.ProjektnameGet();
                    else
                        objGIP = null;
                }
            }
        }

        /// <summary>
        /// The splash screen is shown without blocking (Show, not ShowDialog), so the main window
        /// keeps loading and stays usable while it is open.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            frm_SplashScreen objSCR = new frm_SplashScreen();
            objSCR.Show();
        }

        /// <summary>
        /// Serves both new and existing projects: with no project it starts an empty one. The
        /// dialog edits objGIP through this form. If the name is still empty afterwards, for
        /// example when a new project's dialog is closed without entering a name, the project is
        /// dropped again.
        /// </summary>
        private void Datei_Projektdaten_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP == null)
                objGIP = new CGebaeudeIQProjekt();
            frm_Datei_Projektdaten objProjektdaten = new frm_Datei_Projektdaten(this);
            objProjektdaten.ShowDialog();
            if (objGIP.ProjektnameGet() != "")
                this.Text = "Gebäude-IQ: " + objGIP.ProjektnameGet();
            else
                objGIP = null;
            strErgebnis = "OK";
        }

        /// <summary>
        /// If a project is active, it is closed first, which may ask whether to save. "Abbruch"
        /// from that step stops silently, any other non-"OK" text is shown as an error, and in both
        /// cases the current project stays open and no file dialog appears.
        /// </summary>
        private void Datei_ProjektOeffnen_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP != null)
            {
                Datei_ProjektSchliessen_MenuItem_Click(sender, e);
                if (strErgebnis == "Abbruch")
                    return;
                else if (strErgebnis != "OK")
                {
                    MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The filter limits the choice to .gip project files.
            OpenFileDialog dlgOpenDialog = new OpenFileDialog();
            dlgOpenDialog.Filter = "Gebäude-IQ-Projekt (*.gip)|*.gip";
            dlgOpenDialog.Title = "Datei zum Öffnen auswählen";
            DialogResult dlgResult = dlgOpenDialog.ShowDialog();

            if (dlgResult == DialogResult.OK)
            {
                // A new project object is created only after the user confirms a file. The old one
                // has already been released by the close step.
                objGIP = new CGebaeudeIQProjekt();
                strErgebnis = objGIP.ProjektOeffnen(dlgOpenDialog.FileName);
                strFileName = objGIP.ExtrahiereDateinamenOhneErweiterung(dlgOpenDialog.FileName);
                if (strErgebnis != "OK")
                {
                    if (strErgebnis.Substring(0, 2) == "OK")
                        MessageBox.Show(strErgebnis.Substring(5, strErgebnis.Length - 5), "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        // On a real error objGIP becomes null, so no project is active after a
                        // failed open.
                        MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        objGIP = null;
                        return;
                    }
                }
            }
            else
            {
                // Cancelling the file dialog leaves no project active if one was closed above, and
                // reports "Abbruch" to any caller.
                strErgebnis = "Abbruch";
                return;
            }
            // As in the constructor, a project with an empty name is not treated as active.
            if (objGIP.ProjektnameGet() != "")
                this.Text = "Gebäude-IQ: " + objGIP.ProjektnameGet();
            else
                objGIP = null;
        }

        /// <summary>
        /// Shows the save dialog and stores the project. It sets strErgebnis to "OK", "Abbruch" or
        /// an error text, which the close handler and the window-closing handler use to decide
        /// whether the project may be released.
        /// </summary>
        private void Datei_ProjektSpeichern_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP == null)
            {
                // With no project there is nothing to save. The result is set to "OK" so that no
                // outdated value stays in strErgebnis.
                MessageBox.Show("Speichern nicht möglich\n(kein aktives Projekt vorhanden)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }

            SaveFileDialog dlgSaveDialog = new SaveFileDialog();
            dlgSaveDialog.Filter = "Gebäude-IQ-Projekt (*.gip)|*.gip";
            dlgSaveDialog.Title = "Datei zum Speichern auswählen";
            // The last used name is offered as the default; the filter supplies the .gip
            // extension.
            dlgSaveDialog.FileName = strFileName;
            DialogResult dlgResult = dlgSaveDialog.ShowDialog();

            if (dlgResult == DialogResult.OK)
            {
                // ProjektSpeichern returns "OK" or an error text, which goes unchanged into the
                // shared result.
                strErgebnis = objGIP.ProjektSpeichern(dlgSaveDialog.FileName);
                // The remembered name is taken from the chosen path before the result is checked.
                strFileName = objGIP.ExtrahiereDateinamenOhneErweiterung(dlgSaveDialog.FileName);
                if (strErgebnis != "OK")
                {
                    MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
                strErgebnis = "Abbruch";
        }

        /// <summary>
        /// Releases the active project, asking about unsaved changes. Changed data and Yes: save,
        /// and release only if the save returns "OK"; a cancelled save dialog leaves strErgebnis at
        /// "Abbruch" and keeps the project and title. No: discard and "OK". Cancel: "Abbruch".
        /// Unchanged data or no project: "OK".
        /// </summary>
        private void Datei_ProjektSchliessen_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP != null)
            {
                if (objGIP.ProjektdatenGeaendert())
                {
                    DialogResult Result = MessageBox.Show("Daten wurden geändert\n\nSpeichern?", "Frage", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (Result == DialogResult.Yes)
                    {
                        // The save handler writes its outcome into strErgebnis, which is checked
                        // right after the call.
                        Datei_ProjektSpeichern_MenuItem_Click(sender, e);
                        if (strErgebnis == "OK")
                        {
                            objGIP = null;
                            this.Text = "Gebäude-IQ";
                        }
                        else if (strErgebnis != "Abbruch")
                            MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Result == DialogResult.No)
                    {
                        objGIP = null;
                        this.Text = "Gebäude-IQ";
                        strErgebnis = "OK";
                    }
                    else if (Result == DialogResult.Cancel)
                        strErgebnis = "Abbruch";
                }
                else
                {
                    objGIP = null;
                    this.Text = "Gebäude-IQ";
                    strErgebnis = "OK";
                }
            }
            else
                strErgebnis = "OK";
        }

        /// <summary>
        /// Asks for confirmation and then closes the project first. The window closes only when
        /// that step reports "OK". Because objGIP is null by then, the FormClosing handler does not
        /// ask about saving a second time.
        /// </summary>
        private void Datei_Ende_MenuItem_Click(object sender, EventArgs e)
        {
            DialogResult Result = MessageBox.Show("Programm beenden?", "Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == DialogResult.Yes)
            {
                Datei_ProjektSchliessen_MenuItem_Click(sender, e);
                if (strErgebnis == "OK")
                    this.Close();
                else if (strErgebnis != "Abbruch")
                    MessageBox.Show(strErgebnis, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the energy-efficiency checklist as a wizard of twelve modal pages. Each page gets
        /// this form and returns a DialogResult that controls navigation. A new form instance is
        /// created every time a page is shown, including when the user goes back to it.
        /// </summary>
        private void EE_Checkliste_MenuItem_Click(object sender, EventArgs e)
        {
            frm_EE_Checkliste_01 objCheckliste_01;
            frm_EE_Checkliste_02 objCheckliste_02;
            frm_EE_Checkliste_03 objCheckliste_03;
            frm_EE_Checkliste_04 objCheckliste_04;
            frm_EE_Checkliste_05 objCheckliste_05;
            frm_EE_Checkliste_06 objCheckliste_06;
            frm_EE_Checkliste_07 objCheckliste_07;
            frm_EE_Checkliste_08 objCheckliste_08;
            frm_EE_Checkliste_09 objCheckliste_09;
            frm_EE_Checkliste_10 objCheckliste_10;
            frm_EE_Checkliste_11 objCheckliste_11;
            frm_EE_Checkliste_12 objCheckliste_12;
            DialogResult Result = DialogResult.None;
            // Current page number (1 to 12). The loop ends when it drops to 0 or rises past 12.
            Int32 intSeite = 1;

            if (objGIP != null)
            {
                // Pages 1 to 12 each match one case. The loop condition keeps intSeite inside that
                // range, so the switch always shows a page.
                while ((intSeite > 0) && (intSeite <= 12))
                {
                    switch (intSeite)
                    {
                        case 1:
                            objCheckliste_01 = new frm_EE_Checkliste_01(this);
                            Result = objCheckliste_01.ShowDialog();
                            break;
                        case 2:
                            objCheckliste_02 = new frm_EE_Checkliste_02(this);
                            Result = objCheckliste_02.ShowDialog();
                            break;
                        case 3:
                            objCheckliste_03 = new frm_EE_Checkliste_03(this);
                            Result = objCheckliste_03.ShowDialog();
                            break;
                        case 4:
                            objCheckliste_04 = new frm_EE_Checkliste_04(this);
                            Result = objCheckliste_04.ShowDialog();
                            break;
                        case 5:
                            objCheckliste_05 = new frm_EE_Checkliste_05(this);
                            Result = objCheckliste_05.ShowDialog();
                            break;
                        case 6:
                            objCheckliste_06 = new frm_EE_Checkliste_06(this);
                            Result = objCheckliste_06.ShowDialog();
                            break;
                        case 7:
                            objCheckliste_07 = new frm_EE_Checkliste_07(this);
                            Result = objCheckliste_07.ShowDialog();
                            break;
                        case 8:
                            objCheckliste_08 = new frm_EE_Checkliste_08(this);
                            Result = objCheckliste_08.ShowDialog();
                            break;
                        case 9:
                            objCheckliste_09 = new frm_EE_Checkliste_09(this);
                            Result = objCheckliste_09.ShowDialog();
                            break;
                        case 10:
                            objCheckliste_10 = new frm_EE_Checkliste_10(this);
                            Result = objCheckliste_10.ShowDialog();
                            break;
                        case 11:
                            objCheckliste_11 = new frm_EE_Checkliste_11(this);
                            Result = objCheckliste_11.ShowDialog();
                            break;
                        case 12:
                            objCheckliste_12 = new frm_EE_Checkliste_12(this);
                            Result = objCheckliste_12.ShowDialog();
                            break;
                    }
                    // Retry goes back one page, OK goes forward, and any other result ends the
                    // wizard. Example: OK on page 1 goes to page 2; Retry there goes back to page
                    // 1; Retry on page 1 sets the page to 0 and ends. OK on page 12 gives 13 and
                    // also ends the wizard.
                    if (Result == DialogResult.Retry)
                        intSeite--;
                    else if (Result == DialogResult.OK)
                        intSeite++;
                    else
                        intSeite = 0;
                }
            }
            else
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) oder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the energy-efficiency evaluation, but only for an active project whose energy
        /// checklist is complete.
        /// </summary>
        private void EE_Auswertung_MenuItem_Click(object sender, EventArgs e)
        {
            frm_EE_Auswertung_15232 objAuswertung;
            frm_EE_Auswertung_eubac objAuswertungEUBAC;
            DialogResult Result;

            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Checklist 1 is the energy-efficiency checklist, as the message text shows.
            if (!objGIP.ChecklisteVollstandig(1))
            {
                MessageBox.Show("Checkliste unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste (Energieeffizienz).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }
            // The evaluation method is read again on every pass. If a dialog returns Retry after
            // the project's method has changed, the other evaluation form opens next. Any result
            // other than Retry ends the loop.
            do
            {
                // Method 1 selects the EN 15232 evaluation form; any other value selects the
                // eu.bac form.
                if (objGIP.BestimmungsverfahrenGet() == 1)
                {
                    objAuswertung = new frm_EE_Auswertung_15232(this);
                    Result = objAuswertung.ShowDialog();
                }
                else
                {
                    objAuswertungEUBAC = new frm_EE_Auswertung_eubac(this);
                    Result = objAuswertungEUBAC.ShowDialog();
                }
            } while (Result == DialogResult.Retry);
        }

        /// <summary>
        /// Opens the energy-efficiency measures dialog. It has the same guards as the evaluation:
        /// an active project and a complete checklist 1.
        /// </summary>
        private void EE_Massnahmen_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!objGIP.ChecklisteVollstandig(1))
            {
                MessageBox.Show("Checkliste unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste (Energieeffizienz).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }

            frm_EE_Massnahmen objMassnahmen = new frm_EE_Massnahmen(this);
            objMassnahmen.ShowDialog();
        }

        /// <summary>
        /// Opens the energy-efficiency report dialog, after the same project and checklist 1
        /// checks.
        /// </summary>
        private void EE_Bericht_MenuItem_Click(object sender, EventArgs e)
        {
            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!objGIP.ChecklisteVollstandig(1))
            {
                MessageBox.Show("Checkliste unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste (Energieeffizienz).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }

            frm_EE_Bericht objBericht = new frm_EE_Bericht(this);
 
            objBericht.ShowDialog(); 
        }

        /// <summary>
        /// Safety checklist wizard with three pages. It uses the same Retry/OK/other navigation as
        /// the energy checklist, and the loop ends below page 1 or above page 3.
        /// </summary>
        private void GIQ_ChecklisteSicherheit_MenuItem_Click(object sender, EventArgs e)
        {
            frm_GIQ_Checkliste_Sicherheit_01 objCheckliste_01;
            frm_GIQ_Checkliste_Sicherheit_02 objCheckliste_02;
            frm_GIQ_Checkliste_Sicherheit_03 objCheckliste_03;
            DialogResult Result = DialogResult.None;
            Int32 intSeite = 1;

            if (objGIP != null)
            {
                while ((intSeite > 0) && (intSeite <= 3))
                {
                    switch (intSeite)
                    {
                        case 1:
                            objCheckliste_01 = new frm_GIQ_Checkliste_Sicherheit_01(this);
                            Result = objCheckliste_01.ShowDialog();
                            break;
                        case 2:
                            objCheckliste_02 = new frm_GIQ_Checkliste_Sicherheit_02(this);
                            Result = objCheckliste_02.ShowDialog();
                            break;
                        case 3:
                            objCheckliste_03 = new frm_GIQ_Checkliste_Sicherheit_03(this);
                            Result = objCheckliste_03.ShowDialog();
                            break;
                    }
                    // Retry goes back, OK goes forward, anything else sets the page to 0 and ends.
                    // For example, OK on page 3 gives page 4, which ends the loop.
                    if (Result == DialogResult.Retry)
                        intSeite--;
                    else if (Result == DialogResult.OK)
                        intSeite++;
                    else
                        intSeite = 0;
                }
            }
            else
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) oder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Comfort checklist wizard with three pages, using the same navigation as the safety
        /// wizard.
        /// </summary>
        private void GIQ_ChecklisteKomfort_MenuItem_Click(object sender, EventArgs e)
        {
            frm_GIQ_Checkliste_Komfort_01 objCheckliste_01;
            frm_GIQ_Checkliste_Komfort_02 objCheckliste_02;
            frm_GIQ_Checkliste_Komfort_03 objCheckliste_03;
            DialogResult Result = DialogResult.None;
            Int32 intSeite = 1;

            if (objGIP != null)
            {
                while ((intSeite > 0) && (intSeite <= 3))
                {
                    switch (intSeite)
                    {
                        case 1:
                            objCheckliste_01 = new frm_GIQ_Checkliste_Komfort_01(this);
                            Result = objCheckliste_01.ShowDialog();
                            break;
                        case 2:
                            objCheckliste_02 = new frm_GIQ_Checkliste_Komfort_02(this);
                            Result = objCheckliste_02.ShowDialog();
                            break;
                        case 3:
                            objCheckliste_03 = new frm_GIQ_Checkliste_Komfort_03(this);
                            Result = objCheckliste_03.ShowDialog();
                            break;
                    }
                    if (Result == DialogResult.Retry)
                        intSeite--;
                    else if (Result == DialogResult.OK)
                        intSeite++;
                    else
                        intSeite = 0;
                }
            }
            else
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) oder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the overall functionality evaluation. It needs all three checklists: 1 energy
        /// efficiency, 2 safety, 3 comfort.
        /// </summary>
        private void GIQ_Auswertung_MenuItem_Click(object sender, EventArgs e)
        {
            frm_GIQ_Auswertung objAuswertung;
            String strMeldung;

            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if ((!objGIP.ChecklisteVollstandig(1)) || (!objGIP.ChecklisteVollstandig(2)) || (!objGIP.ChecklisteVollstandig(3)))
            {
                // The message lists only the incomplete checklists. Example: if only safety and
                // comfort are missing, it ends with the lines "- Sicherheit" and "- Komfort".
                strMeldung = "Checkliste(n) unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste(n):\n";
                if (!objGIP.ChecklisteVollstandig(1))
                    strMeldung += "\n- Energieeffizienz";
                if (!objGIP.ChecklisteVollstandig(2))
                    strMeldung += "\n- Sicherheit";
                if (!objGIP.ChecklisteVollstandig(3))
                    strMeldung += "\n- Komfort";
                MessageBox.Show(strMeldung, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }
            objAuswertung = new frm_GIQ_Auswertung(this);
            
            objAuswertung.ShowDialog();  
        }

        /// <summary>
        /// Opens the functionality measures dialog, with the same three-checklist check as the
        /// functionality evaluation.
        /// </summary>
        private void GIQ_Massnahmen_MenuItem_Click(object sender, EventArgs e)
        {
            frm_GIQ_Massnahmen objMassnahmen;
            String strMeldung;

            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if ((!objGIP.ChecklisteVollstandig(1)) || (!objGIP.ChecklisteVollstandig(2)) || (!objGIP.ChecklisteVollstandig(3)))
            {
                strMeldung = "Checkliste(n) unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste(n):\n";
                if (!objGIP.ChecklisteVollstandig(1))
                    strMeldung += "\n- Energieeffizienz";
                if (!objGIP.ChecklisteVollstandig(2))
                    strMeldung += "\n- Sicherheit";
                if (!objGIP.ChecklisteVollstandig(3))
                    strMeldung += "\n- Komfort";
                MessageBox.Show(strMeldung, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }

            objMassnahmen = new frm_GIQ_Massnahmen(this);
          
            objMassnahmen.ShowDialog();
        }

        /// <summary>
        /// Opens the functionality report dialog, after the same project and three-checklist
        /// checks.
        /// </summary>
        private void GIQ_Bericht_MenuItem_Click(object sender, EventArgs e)
        {
            String strMeldung;

            if (objGIP == null)
            {
                MessageBox.Show("Kein Projekt aktiv!\n\nBitte legen Sie zunächst ein Projekt an (Datei - Bearbeiten) \noder laden Sie ein vorhandes (Datei - Projekt öffnen).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if ((!objGIP.ChecklisteVollstandig(1)) || (!objGIP.ChecklisteVollstandig(2)) || (!objGIP.ChecklisteVollstandig(3)))
            {
                strMeldung = "Checkliste(n) unvollständig! \n\nBitte beantworten Sie zunächst vollständig \ndie Fragen der Checkliste(n):\n";
                if (!objGIP.ChecklisteVollstandig(1))
                    strMeldung += "\n- Energieeffizienz";
                if (!objGIP.ChecklisteVollstandig(2))
                    strMeldung += "\n- Sicherheit";
                if (!objGIP.ChecklisteVollstandig(3))
                    strMeldung += "\n- Komfort";
                MessageBox.Show(strMeldung, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                strErgebnis = "OK";
                return;
            }

            frm_GIQ_Bericht objBericht = new frm_GIQ_Bericht(this);
            objBericht.ShowDialog();
        }

        /// <summary>
        /// The help dialogs below do not get this form, so they do not use the project.
        /// </summary>
        private void Hilfe_ErsteSchritte_MenuItem_Click(object sender, EventArgs e)
        {
            frm_Hilfe_ErsteSchritte objHilfe = new frm_Hilfe_ErsteSchritte();
            objHilfe.ShowDialog();
        }

        private void GIQ_Homepage_MenuItem_Click(object sender, EventArgs e)
        {
            // The user's default browser opens the address: on Windows through Process.Start with the URL,
            // on Unix (Mono) through xdg-open.
            string strAdresse = "http://www.gebaeude-iq.example";
            // Only PlatformID.Unix uses xdg-open; every other platform value takes the Windows
            // path.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", strAdresse);
            else
                System.Diagnostics.Process.Start(strAdresse);
        }

        /// <summary>
        /// Shows the about dialog modally; it works whether or not a project is active.
        /// </summary>
        private void Hilfe_Ueber_MenuItem_Click(object sender, EventArgs e)
        {
            frm_Hilfe_Ueber objHilfe = new frm_Hilfe_Ueber();
            objHilfe.ShowDialog();
        }

        /// <summary>
        /// This menu item is hidden in the designer (Visible = false), so this handler runs only if
        /// the item is made visible. Unlike the other project dialogs, it does not check for an
        /// active project.
        /// </summary>
        private void EE_Ausschreibung_MenuItem_Click(object sender, EventArgs e)
        {
            frm_EE_Ausschreibung objAus = new frm_EE_Ausschreibung(this);
            objAus.ShowDialog();
        }

        /// <summary>
        /// Hidden in the designer like the energy tender item, and also without a project check.
        /// </summary>
        private void GIQ_Ausschreibung_MenuItem_Click(object sender, EventArgs e)
        {
            frm_GIQ_Ausschreibung objAus = new frm_GIQ_Ausschreibung(this);
            objAus.ShowDialog();
        }

        /// <summary>
        /// Runs on every attempt to close the window, including the title-bar close button and the
        /// Close call from the exit menu. With unsaved changes, No lets the window close without
        /// saving. Yes runs the normal save; Cancel stops the close.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (objGIP != null)
            {
                if (objGIP.ProjektdatenGeaendert())
                {
                    DialogResult Result = MessageBox.Show("Daten wurden geändert\n\nSpeichern?", "Frage", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Yes saves through the normal save dialog. Cancel, or a save that is
                    // cancelled or fails, keeps the window open with the project.
                    if (Result == DialogResult.Yes)
                    {
                        // The FormClosingEventArgs is passed on as plain EventArgs, which the save
                        // handler does not use.
                        Datei_ProjektSpeichern_MenuItem_Click(sender, e);
                        // Only a save reporting "OK" lets the window close. Both "Abbruch" and an
                        // error text keep it open.
                        e.Cancel = strErgebnis != "OK";
                    }
                    else if (Result == DialogResult.Cancel)
                        e.Cancel = true;
                }
            }
        }

    }
}
