/*
 * Dialog that edits the project data of fh.objGIP. On load it reads the name, building type,
 * passive-house type and subtype, and description through ProjektdatenGet. OK writes the edited
 * values back in one ProjektdatenSet call and then closes. The building-type list is filled from
 * fh.objGIS in type order, so the combo index plus one is the stored type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Datei - Projektdaten (neu/ändern): Name, Gebäudetyp, Passivhaus-Standard und Beschreibung
    /// des aktiven Projekts fh.objGIP.
    /// </summary>
    public class frm_Datei_Projektdaten : Form
    {
        /// <summary>
        /// Caller set by the constructor. Its objGIP holds the project data, and its objGIS
        /// supplies the building-type names.
        /// </summary>
        private frmMain fh;

        private Label lblName;
        private TextBox txtName;
        private Label lblGebaeudetyp;
        private ComboBox cboGebaeudetyp;
        private GroupBox grpPassivhaus;
        private RadioButton optPassivhausNein;
        private RadioButton optPassivhausJa;
        private CheckBox chkHeizwaerme;
        private CheckBox chkNutzkaelte;
        private Label lblBeschreibung;
        private TextBox txtBeschreibung;
        private Button cmdOK;
        private Button cmdAbbrechen;

        // Trick: Ich uebergebe dem ChildForm den Aufrufer im Konstruktor
        public frm_Datei_Projektdaten(frmMain aufrufer)
        {
            fh = aufrufer;
            InitializeComponent();
        }

        private void frm_Datei_Projektdaten_Load(object sender, EventArgs e)
        {
            string strName = "", strBeschreibung = "";
            byte bytGebaeudetyp = 0, bytPassivhausTyp = 0, bytPassivhausSubtyp = 0;
            string strRueckgabe;

            // If reading fails, the method returns before the list is filled, and every control
            // keeps its designer state.
            strRueckgabe = fh.objGIP.ProjektdatenGet(ref strName, ref bytGebaeudetyp, ref bytPassivhausTyp, ref bytPassivhausSubtyp, ref strBeschreibung);
            if (strRueckgabe != "OK")
            {
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Gebäudetypen 1..9 (Zeile 0 ist die Überschrift)
            for (int i = 1; i <= 9; i++)
                cboGebaeudetyp.Items.Add(fh.objGIS.GetStrPDGTyp(i));

            txtName.Text = strName;
            // Ein neues Projekt hat Typ 0 und bekommt den ersten Gebäudetyp vorgeschlagen
            if (bytGebaeudetyp >= 1 && bytGebaeudetyp <= 9)
                cboGebaeudetyp.SelectedIndex = bytGebaeudetyp - 1;
            else
                cboGebaeudetyp.SelectedIndex = 0;
            // Only 2 means yes; 1, 0 or any other value selects "Nein / unbekannt".
            if (bytPassivhausTyp == 2)
                optPassivhausJa.Checked = true;
            else
                optPassivhausNein.Checked = true;
            // Subtyp: 1 = Heizwärme, 2 = Nutzkälte, 3 = beide
            chkHeizwaerme.Checked = (bytPassivhausSubtyp == 1 || bytPassivhausSubtyp == 3);
            chkNutzkaelte.Checked = (bytPassivhausSubtyp == 2 || bytPassivhausSubtyp == 3);
            txtBeschreibung.Text = strBeschreibung;
        }

        /// <summary>
        /// The subtype is built as a sum: with both boxes checked it is 1 + 2 = 3. The boxes are
        /// saved as they stand, even when "Nein" is selected.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            byte bytPassivhausSubtyp = 0;
            string strRueckgabe;

            if (chkHeizwaerme.Checked) bytPassivhausSubtyp += 1;
            if (chkNutzkaelte.Checked) bytPassivhausSubtyp += 2;

            strRueckgabe = fh.objGIP.ProjektdatenSet(txtName.Text, (byte)(cboGebaeudetyp.SelectedIndex + 1),
                                                     (byte)(optPassivhausJa.Checked ? 2 : 1), bytPassivhausSubtyp, txtBeschreibung.Text);
            if (strRueckgabe != "OK")
                MessageBox.Show(strRueckgabe, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Closes whether or not saving succeeded; the message box is the only report of a
            // failed ProjektdatenSet.
            this.Close();
        }

        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            // Schließt ohne zu speichern
            this.Close();
        }

        /// <summary>
        /// Both buttons also carry a DialogResult, so a modal caller receives OK or Cancel.
        /// CancelButton makes Escape act like Abbrechen.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.lblGebaeudetyp = new Label();
            this.cboGebaeudetyp = new ComboBox();
            this.grpPassivhaus = new GroupBox();
            this.optPassivhausNein = new RadioButton();
            this.optPassivhausJa = new RadioButton();
            this.chkHeizwaerme = new CheckBox();
            this.chkNutzkaelte = new CheckBox();
            this.lblBeschreibung = new Label();
            this.txtBeschreibung = new TextBox();
            this.cmdOK = new Button();
            this.cmdAbbrechen = new Button();
            this.grpPassivhaus.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new Point(20, 23);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(120, 20);
            this.lblName.Text = "Name / Bezeichnung";
            // 
            // txtName
            // 
            this.txtName.Location = new Point(150, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(330, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblGebaeudetyp
            // 
            this.lblGebaeudetyp.Location = new Point(20, 58);
            this.lblGebaeudetyp.Name = "lblGebaeudetyp";
            this.lblGebaeudetyp.Size = new Size(120, 20);
            this.lblGebaeudetyp.Text = "Gebäudetyp";
            // 
            // cboGebaeudetyp
            // 
            this.cboGebaeudetyp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGebaeudetyp.Location = new Point(150, 55);
            this.cboGebaeudetyp.Name = "cboGebaeudetyp";
            this.cboGebaeudetyp.Size = new Size(330, 21);
            this.cboGebaeudetyp.TabIndex = 1;
            // 
            // grpPassivhaus
            // 
            this.grpPassivhaus.Controls.Add(this.optPassivhausNein);
            this.grpPassivhaus.Controls.Add(this.optPassivhausJa);
            this.grpPassivhaus.Controls.Add(this.chkHeizwaerme);
            this.grpPassivhaus.Controls.Add(this.chkNutzkaelte);
            this.grpPassivhaus.Location = new Point(20, 90);
            this.grpPassivhaus.Name = "grpPassivhaus";
            this.grpPassivhaus.Size = new Size(460, 125);
            this.grpPassivhaus.TabIndex = 2;
            this.grpPassivhaus.Text = "Passivhaus-Standard";
            // 
            // optPassivhausNein
            // 
            this.optPassivhausNein.Location = new Point(15, 20);
            this.optPassivhausNein.Name = "optPassivhausNein";
            this.optPassivhausNein.Size = new Size(300, 20);
            this.optPassivhausNein.Text = "Nein / unbekannt";
            // 
            // optPassivhausJa
            // 
            this.optPassivhausJa.Location = new Point(15, 45);
            this.optPassivhausJa.Name = "optPassivhausJa";
            this.optPassivhausJa.Size = new Size(300, 20);
            this.optPassivhausJa.Text = "Ja";
            // 
            // chkHeizwaerme
            // 
            this.chkHeizwaerme.Location = new Point(35, 70);
            this.chkHeizwaerme.Name = "chkHeizwaerme";
            this.chkHeizwaerme.Size = new Size(400, 20);
            this.chkHeizwaerme.Text = "Heizwärmebedarf ≤ 15 kWh/qm pro Jahr";
            // 
            // chkNutzkaelte
            // 
            this.chkNutzkaelte.Location = new Point(35, 95);
            this.chkNutzkaelte.Name = "chkNutzkaelte";
            this.chkNutzkaelte.Size = new Size(400, 20);
            this.chkNutzkaelte.Text = "Nutzkältebedarf ≤ 15 kWh/qm pro Jahr";
            // 
            // lblBeschreibung
            // 
            this.lblBeschreibung.Location = new Point(20, 228);
            this.lblBeschreibung.Name = "lblBeschreibung";
            this.lblBeschreibung.Size = new Size(120, 20);
            this.lblBeschreibung.Text = "Beschreibung";
            // 
            // txtBeschreibung
            // 
            this.txtBeschreibung.Location = new Point(150, 225);
            this.txtBeschreibung.Multiline = true;
            this.txtBeschreibung.Name = "txtBeschreibung";
            this.txtBeschreibung.ScrollBars = ScrollBars.Vertical;
            this.txtBeschreibung.Size = new Size(330, 90);
            this.txtBeschreibung.TabIndex = 3;
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(380, 330);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(100, 28);
            this.cmdOK.TabIndex = 4;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.DialogResult = DialogResult.Cancel;
            this.cmdAbbrechen.Location = new Point(20, 330);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new Size(100, 28);
            this.cmdAbbrechen.TabIndex = 5;
            this.cmdAbbrechen.Text = "Abbrechen";
            this.cmdAbbrechen.Click += new EventHandler(this.cmdAbbrechen_Click);
            // 
            // frm_Datei_Projektdaten
            // 
            this.BackColor = Color.White;
            this.CancelButton = this.cmdAbbrechen;
            this.ClientSize = new Size(500, 375);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblGebaeudetyp);
            this.Controls.Add(this.cboGebaeudetyp);
            this.Controls.Add(this.grpPassivhaus);
            this.Controls.Add(this.lblBeschreibung);
            this.Controls.Add(this.txtBeschreibung);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdAbbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Datei_Projektdaten";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Projektdaten";
            this.Load += new EventHandler(this.frm_Datei_Projektdaten_Load);
            this.grpPassivhaus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
