/*
 * Shows a terms-of-use dialog and, once the box is ticked and a printer is chosen, prints a
 * one-page energy-efficiency report for the current project. The OK handler checks the box, shows
 * the print dialog bound to printDocument1 and calls Print(). Print() raises BeginPrint, which
 * creates the fonts kept in stDruckdaten, and then PrintPage, which draws everything. PrintPage
 * pulls project data and efficiency figures from the calling main form's objGIP and objGIS members
 * and draws frames, arrows, radio buttons and check boxes through its objGID member. All layout
 * uses fixed offsets inside a 747 by 1060 block centred on the page, and any failed lookup or
 * image load shows a message box and stops drawing that page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace WindowsFormsApplication1
{
    public partial class frm_EE_Bericht : Form
    {
        #region Variablen
        /// <summary>
        /// Calling main form. Every data lookup and drawing helper in PrintPage goes through its
        /// objGIP, objGIS and objGID members, so it must be set before any printing starts.
        /// </summary>
        frmMain fh;
        /// <summary>
        /// Filled by BeginPrint and read by PrintPage, so BeginPrint has to run first in every
        /// print job or PrintPage would draw with unset fonts.
        /// </summary>
        Druckdaten      stDruckdaten;   // Texte, Fonts
        #endregion

        public frm_EE_Bericht(frmMain aufrufer)
        {
            // Stored before InitializeComponent so the caller is known before any designer-wired
            // handler can run.
            fh = aufrufer;
            InitializeComponent();
            // printDocument1 only exists after InitializeComponent, so the controller swap must
            // follow it; every later Print() call then runs through CGebaeudeIQDruckRaster.
            printDocument1.PrintController = new CGebaeudeIQDruckRaster();
        }

        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            DialogResult drResult;

            // The print dialog is not offered until the terms are accepted; the form stays open so
            // the user can tick the box and press OK again.
            if (chkNutzungsbedingungen.Checked == false)
            {
                MessageBox.Show("Zum Forfahren müssen die Nutzungsbedingungen akzeptiert werden.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Druckdialog anzeigen
            drResult = printDialog1.ShowDialog();
            // Only Cancel aborts. Because printDialog1 has printDocument1 as its Document, the
            // printer picked in the dialog is what Print() uses next.
            if (drResult == System.Windows.Forms.DialogResult.Cancel)
                return;

            // Bericht drucken
            printDocument1.Print();
            // Print() returns after BeginPrint and PrintPage have run, so the form also closes
            // when PrintPage stopped early with an error message.
            Close();
        }

        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // New fonts are built at the start of each print job. Sizes are in points, so they
            // come out the same on every printer resolution.
            stDruckdaten.fontTitel = new Font("Arial", 18, FontStyle.Bold, GraphicsUnit.Point);
            stDruckdaten.fontUeberschrift = new Font("Calibri", 14, FontStyle.Bold, GraphicsUnit.Point);
            stDruckdaten.fontText = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            stDruckdaten.fontTextKlein = new Font("Calibri", 8, FontStyle.Italic, GraphicsUnit.Point);
            stDruckdaten.fontTextGross = new Font("Calibri", 14, FontStyle.Regular, GraphicsUnit.Point);
        }

        // Seite drucken
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int             intLeft=0;
            int             intTop=0;
            int             intZeichenbreite, intZeilenhoehe, intX, intY;
            // The report fills a fixed block of 747 by 1060 page units (hundredths of an inch, the
            // unit of PageBounds), and all offsets below are relative to its corner.
            int             intBreiteMax = 747;
            int             intHoeheMax = 1060;
            // Indent of text inside a frame; intEinrueckung doubles as the gap between stacked
            // frames and as the step for indenting Passivhaus items; intZeilenabstand nudges
            // headings left.
            int             intSpalteStart = 10;
            int             intEinrueckung = 10;
            int             intZeilenabstand = 2;
            string          strGebaeudetyp;
            int             intLeftMargin, intTopMargin;
            string          strGebaeudename;
            byte            bytGebaeudetyp;
            string          strText;
            byte            bytPassivhausTyp, bytPassivhausSubtyp;
            double          dblEEKlasseProz;
            double          dblEEKlasseGewichtet;
            double          dblEEFaktorenHeizung;
            double          dblEEFaktorenLeistung;
            string          strBeschreibung;
            Assembly        assembly;
            System.IO.Stream    hndStream;
            Image           imgGrafik;
            Rectangle       r = e.PageBounds;

            // linker Rand
            intLeftMargin = (r.Width - intBreiteMax) / 2;
            // By default the drawing origin lies at the printable area's corner, so the hard
            // margin is subtracted to centre on the physical sheet. Example: A4 is 827 wide, so
            // (827 − 747) / 2 = 40, and a HardMarginX of 18 leaves 22.
            intLeftMargin -= (int)e.PageSettings.HardMarginX;   // Minus-Wert, wenn Seite nach rechts verschoben werden soll

            // oberer Rand
            intTopMargin = (e.PageBounds.Height - intHoeheMax) / 2;
            // Same for the height: on A4, which is 1169 high, (1169 − 1060) / 2 = 54 by integer
            // division, minus HardMarginY.
            intTopMargin -= (int)e.PageSettings.HardMarginY;    // Minus-Wert, wenn Seite nach unten verschoben werden soll

            // bei echten Darckern gibt es einen minimalen nicht bedruckbaren Rand
            if (intLeftMargin <= 0 || intTopMargin <= 0)
            {
                // Zero or less means the block plus the hard margins does not fit. Example: a
                // sheet 1100 high gives (1100 − 1060) / 2 = 20, so any HardMarginY of 20 or more
                // stops here before anything is drawn.
                MessageBox.Show("Bericht kann nicht gedruckt werden, da der gewählte Drucker die Mindestmaße für Druckbreite und -höhe unterschreitet.\nBitte wählen Sie einen anderen Drucker.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Projektdaten holen
            strGebaeudename = "";
            // ProjektdatenGet takes these by ref, so they must be assigned first; afterwards they
            // hold whatever that call wrote.
            bytGebaeudetyp = 0;
            bytPassivhausTyp = 0;
            bytPassivhausSubtyp = 0;
            strBeschreibung = "";
            // Used further down to read the embedded colour scales and the signature image from
            // this assembly's manifest resources.
            assembly = Assembly.GetExecutingAssembly();
            fh.objGIP.ProjektdatenGet(ref strGebaeudename, ref bytGebaeudetyp, ref bytPassivhausTyp, ref bytPassivhausSubtyp, ref strBeschreibung);
            // Text for the building type that is printed in the Gebäudedaten box.
            strGebaeudetyp = fh.objGIS.GetStrPDGTyp(bytGebaeudetyp);

            // Energieeffizienz-Klasse nach Norm in Prozent (Wert wird normiert)
            dblEEKlasseProz = fh.objGIP.EnergieeffizienzKlasseNormProzent(0) / 100;
            // Dividing by 100 gives a fraction that later places the arrow on the scale; -0.01 is
            // the error marker checked here, and any error stops the page before anything is
            // drawn.
            if (dblEEKlasseProz == -0.01)
            {
                MessageBox.Show("Fehler beim Berechnen der Effizienzklasse in Prozent (Fehlernummer 101)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Energieeffizienz-Klasse nach gewichtetem Verfahren in Prozent (Wert wird normiert)
            dblEEKlasseGewichtet = fh.objGIP.EnergieeffizienzKlasseGewichtetProzent(0) / 100;
            // Same marker as above. The message and error number 101 are the same as for the norm
            // check, so the user cannot tell the two failures apart.
            if (dblEEKlasseGewichtet == -0.01)
            {
                MessageBox.Show("Fehler beim Berechnen der Effizienzklasse in Prozent (Fehlernummer 101)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Energieeffizienz-Faktor nach gewichtetem Verfahren
            // Heizung
            dblEEFaktorenHeizung = fh.objGIP.EnergieeffizienzFaktorGewichtet(1, 0);
            // The first argument selects the factor: 1 feeds the thermal line of the report and 2
            // the electrical line. -1 is the error marker checked.
            if (dblEEFaktorenHeizung == -1)
            {
                MessageBox.Show("Fehler beim Berechnen des Effizienzfaktors(Fehlernummer 102)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Leistung
            dblEEFaktorenLeistung = fh.objGIP.EnergieeffizienzFaktorGewichtet(2, 0);
            if (dblEEFaktorenLeistung == -1)
            {
                MessageBox.Show("Fehler beim Berechnen des Effizienzfaktors (Fehlernummer 102)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Frames stack downward, and each one adds its height plus the 10-unit gap to intTop.
            // From top T the frames start at T, T+72, T+175, T+303, T+508 and T+724, and the
            // footer at T+969, leaving 91 of the 1060 units for it.
            intLeft = intLeftMargin;
            intTop = intTopMargin;
            intZeichenbreite = intBreiteMax;
            intZeilenhoehe = 62;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "ENERGIEEFFIZIENZ-KLASSE der Gebäudeautomation";
            // The title starts 4 units left of the text column (10 − 2 × 2); the other headings
            // start 2 units left.
            e.Graphics.DrawString(strText, stDruckdaten.fontTitel, Brushes.Black, intLeft + intSpalteStart - 2 * intZeilenabstand, intTop + 7, new StringFormat());
            strText = "Bestimmung auf Basis der EN 15232:2012";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 36, new StringFormat());

            intTop += intZeilenhoehe + intEinrueckung;
            intZeichenbreite = intBreiteMax;
            intZeilenhoehe = 93;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Gebäudedaten";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            strText = "Name / Bezeichnung";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 35, new StringFormat());
            strText = strGebaeudename;
            // The gray field starts 160 units in and is 570 wide, ending at 730 inside the
            // 747-wide frame. It must be filled before the text, or it would paint over it.
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(intLeft + 160, intTop + 30, 570, 23));    // Hintergrund leicht grau
            e.Graphics.DrawString(strText, stDruckdaten.fontTextGross, Brushes.Black, intLeft + 160, intTop + 30, new StringFormat());
            strText = "Gebäudetyp";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 65, new StringFormat());
            strText = strGebaeudetyp;
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(intLeft + 160, intTop + 60, 570, 23));    // Hintergrund leicht grau
            e.Graphics.DrawString(strText, stDruckdaten.fontTextGross, Brushes.Black, intLeft + 160, intTop + 60, new StringFormat());

            intTop += intZeilenhoehe + intEinrueckung;
            intZeichenbreite = intBreiteMax;
            intZeilenhoehe = 118;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Hinweise zur Verwendung";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            strText = "Die Energieeffizienz-Klasse und die Energieeffizienz-Faktoren dienen der Information über die energetische Qualität ";
            strText += "des Gebäudes aus Sicht der Gebäudeautomation. Grundlage für die Ermittlung der Angaben ist die ";
            strText += "Norm EN 15232:2012 (Energieeffizienz von Gebäuden – Einfluss von Gebäudeautomation und Gebäudemanagement).\n";
            strText += "Darauf aufbauend können sinnvolle Maßnahmen zur Erhöhung der Energieeffizienz durch den (weiteren) Einsatz ";
            strText += "von Gebäudeautomation ermittelt und voraussichtliche Einsparpotenziale berechnet werden.";
            // Drawing into a rectangle makes GDI+ wrap the text to 727 units (747 − 2 × 10) and
            // clip it at 100 high; the \n forces a paragraph break.
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, new Rectangle(intLeft + intSpalteStart, intTop + 31, intBreiteMax - 2 * intSpalteStart, 100), new StringFormat());

            intTop += intZeilenhoehe + intEinrueckung;
            intZeichenbreite = intBreiteMax;
            intZeilenhoehe = 195;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Energieeffizienz-Klasse";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            try
            {
                // Any exception while opening or decoding the stream lands in the catch, which
                // ends the page with only what has been drawn so far.
                hndStream = assembly.GetManifestResourceStream("WindowsFormsApplication1.Resources.Druck_EE-FarbskalaGross.png");
                imgGrafik = Image.FromStream(hndStream);
            }
            catch
            {
                MessageBox.Show("Fehler beim Laden einer Grafikressource (Fehlernummer 105)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The large scale starts 100 units into the frame and 80 down, and the arrows below
            // are placed against these offsets.
            e.Graphics.DrawImage(imgGrafik, intLeft + 100, intTop + 80);
            // The image is released before its stream, since an image made by FromStream may read
            // from that stream until it is disposed.
            imgGrafik.Dispose();
            hndStream.Dispose();

            // Arrow x runs from 110 for fraction 1 to 575 for fraction 0, so a higher fraction
            // moves left. Example: 0.75 gives 110 + (int)(0.25 × 465) = 110 + 116 = 226.
            intX = 110 + (int)((1 - dblEEKlasseProz) * 465);
            // This arrow sits just above the scale at +77 and the weighted arrow below it at +153;
            // the two calls differ only in that point and in the bool passed.
            fh.objGID.ZeichnePfeil(e.Graphics, new Point(intLeft + intX, intTop + 77), false);
            strText = "Mindestklasse-\nVerfahren";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intX + 20, intTop + 35, new StringFormat());

            intX = 110 + (int)((1 - dblEEKlasseGewichtet) * 465);
            fh.objGID.ZeichnePfeil(e.Graphics, new Point(intLeft + intX, intTop + 153), true);
            strText = "gewichtetes \nVerfahren";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intX + 20, intTop + 153, new StringFormat());

            intTop += intZeilenhoehe + intEinrueckung;
            // The bottom row has two frames side by side: 315 wide on the left, then after the
            // 10-unit gap 747 − 315 − 10 = 422 on the right, both using this intTop and height
            // 206.
            intZeichenbreite = 315;
            intZeilenhoehe = 206;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Energieeffizienz-Faktoren";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            strText = "(gewichtetes Verfahren)";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 31, new StringFormat());
            strText = "Faktor für thermische Energie:";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 53, new StringFormat());
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(intLeft + intSpalteStart + 210, intTop + 54, 39, 15));   // Hintergrund leicht grau
            // The format follows the current culture, so 0.9 prints as 0.90 or 0,90; the gray
            // field behind it is 39 units wide.
            strText = dblEEFaktorenHeizung.ToString("#,##0.00");
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + 210, intTop + 54, new StringFormat());
            strText = "Faktor für elektrische Energie:";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart, intTop + 77, new StringFormat());
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(intLeft + intSpalteStart + 210, intTop + 78, 39, 15));   // Hintergrund leicht grau
            strText = dblEEFaktorenLeistung.ToString("#,##0.00");
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + 210, intTop + 78, new StringFormat());
            strText = "Passivhaus-Standard";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 105, new StringFormat());
            strText = "Nein / unbekannt";
            // Labels are indented 20 units and sub-items 40. The markers drawn below sit 3 units
            // lower than their text: radios at 131 and 147 for text at 128 and 144, boxes at 162
            // and 182 for 159 and 179.
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + intEinrueckung * 2, intTop + 128, new StringFormat());
            strText = "Ja";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + intEinrueckung * 2, intTop + 144, new StringFormat());
            strText = "Heizwärmebedarf ≤ 15 kWh/qm pro Jahr";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + intEinrueckung * 4, intTop + 159, new StringFormat());
            strText = "Nutzkältebedarf ≤ 15 kWh/qm pro Jahr";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + intSpalteStart + intEinrueckung * 4, intTop + 179, new StringFormat());

            // Type 1 fills the radio beside "Nein / unbekannt"; any other value, the default 0
            // included, fills "Ja".
            if (bytPassivhausTyp == 1)
            {
                intY = 131;
                fh.objGID.ZeichneRadioButtonGefuellt(e.Graphics, new Point(intLeft + intSpalteStart + 4, intTop + intY));
                intY = 147;
                fh.objGID.ZeichneRadioButtonLeer(e.Graphics, new Point(intLeft + intSpalteStart + 4, intTop + intY));
            }
            else
            {
                intY = 131;
                fh.objGID.ZeichneRadioButtonLeer(e.Graphics, new Point(intLeft + intSpalteStart + 4, intTop + intY));
                intY = 147;
                fh.objGID.ZeichneRadioButtonGefuellt(e.Graphics, new Point(intLeft + intSpalteStart + 4, intTop + intY));
            }

            // Type 1 leaves both boxes empty whatever the subtype; for any other type, subtype 0
            // or a value above 3 also leaves both empty.
            intY = 162;
            // Boxes are only ever filled when "Ja" is selected. Subtype 1 or 3 fills this box, 2
            // or 3 fills the next, so 3 fills both.
            if (bytPassivhausTyp != 1 && (bytPassivhausSubtyp == 1 || bytPassivhausSubtyp == 3))
                fh.objGID.ZeichneCheckBoxGefuellt(e.Graphics, new Point(intLeft + intSpalteStart + intEinrueckung * 2, intTop + intY));   // Heizwärmebedarf
            else
                fh.objGID.ZeichneCheckBoxLeer(e.Graphics, new Point(intLeft + intSpalteStart + intEinrueckung * 2, intTop + intY));   // Heizwärmebedarf

            intY = 182;
            if (bytPassivhausTyp != 1 && (bytPassivhausSubtyp == 2 || bytPassivhausSubtyp == 3))
                fh.objGID.ZeichneCheckBoxGefuellt(e.Graphics, new Point(intLeft + intSpalteStart + intEinrueckung * 2, intTop + intY));   // Nutzkältebedarf
            else
                fh.objGID.ZeichneCheckBoxLeer(e.Graphics, new Point(intLeft + intSpalteStart + intEinrueckung * 2, intTop + intY));   // Nutzkältebedarf

            // The right frame starts at intLeft + 325 and is 422 wide; intTop and intZeilenhoehe
            // are left unchanged so both frames line up.
            intLeft += intZeichenbreite + intEinrueckung;
            intZeichenbreite = intBreiteMax - intZeichenbreite - intEinrueckung;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Legende";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            // Blank lines space the four legend entries apart. The text starts 65 units in, to the
            // right of the small scale drawn at +15 below.
            strText = "hoch energieeffizientes GA-System mit Funktionen\ndes technischen Gebäudemanagements (TGM)\n\nGA-System mit einigen speziellen Funktionen des TGM\n\nStandard-GA-System\n\nnicht energieeffizientes GA-System";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, intLeft + 65, intTop + 55, new StringFormat());
            strText = "(GA = Gebäudeautomation)";
            e.Graphics.DrawString(strText, stDruckdaten.fontTextKlein, Brushes.Black, intLeft + 180, intTop + 15, new StringFormat());
            try
            {
                hndStream = assembly.GetManifestResourceStream("WindowsFormsApplication1.Resources.Druck_EE-FarbskalaKlein.png");
                imgGrafik = Image.FromStream(hndStream);
            }
            catch
            {
                MessageBox.Show("Fehler beim Laden einer Grafikressource (Fehlernummer 105)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            e.Graphics.DrawImage(imgGrafik, intLeft + 15, intTop + 45);
            imgGrafik.Dispose();
            hndStream.Dispose();

            // Back to the left margin so the next frame spans the full 747 units again. intTop
            // advances from the shared top of both frames in the row.
            intLeft = intLeftMargin;
            intTop += intZeilenhoehe + intEinrueckung;
            intZeichenbreite = intBreiteMax;
            intZeilenhoehe = 235;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(intLeft, intTop, intZeichenbreite, intZeilenhoehe));
            strText = "Erläuterungen";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, intLeft + intSpalteStart - intZeilenabstand, intTop + 7, new StringFormat());
            strText = "Die Energieeffizienz-Klasse ist eine Bewertung der Gebäudeautomation in Bezug auf Energieeffizienz und ";
            strText += "unterscheidet in die Klassen A bis D (siehe Legende).\n";
            strText += "Die Energieeffizienz-Faktoren geben den Einfluss der Gebäudeautomation auf den Energiebedarf eines Gebäudes ";
            strText += "an. Dabei reflektiert der thermische Faktor den Aufwand zum Heizen und Kühlen; der elektrische Faktor reflektiert ";
            strText += "den Aufwand für Beleuchtung sowie Hilfsenergie für die Anlagen. Ein Wert von 1,0 entspricht einer ";
            strText += "Standardregelausstattung; je kleiner der Wert desto besser (effizienter) der Einfluss durch die Gebäudeautomation\n";
            strText += "Den Angaben liegen zwei unterschiedliche Berechnungsmethoden zugrunde. Zum einen das Mindestklasse-Verfahren ";
            strText += "(einzig allein die Angabe mit der schlechtesten Bewertung bestimmt die Klasse und die Faktoren). Zum anderen das gewichtete Verfahren, ";
            strText += "welches Gewichtungsfaktoren in Ergänzung zur Norm verwendet. Bei dieser Methode werden alle Angaben gemäß ihrer";
            strText += " energetischen Auswirkung berücksichtigt.";
            // Wrapped in 727 by 198 units; text beyond that height is clipped rather than running
            // into the footer.
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, new Rectangle(intLeft + intSpalteStart, intTop + 31, intBreiteMax - 2 * intSpalteStart, 198), new StringFormat());

            intTop += intZeilenhoehe + intEinrueckung;
            // Two small lines at the left margin, directly below the last frame.
            strText = "Gebäude-IQ Tool, Version 2.1, Build 2.01.01";
            strText += "\nwww.energiebericht.example";
            e.Graphics.DrawString(strText, stDruckdaten.fontTextKlein, Brushes.Black, intLeft, intTop, new StringFormat());

            try
            {
                hndStream = assembly.GetManifestResourceStream("WindowsFormsApplication1.Resources.Druck_Unterschrift.png");
                imgGrafik = Image.FromStream(hndStream);
            }
            catch
            {
                MessageBox.Show("Fehler beim Laden einer Grafikressource (Fehlernummer 105)", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The signature image shares the footer's top edge, 312 units right of the left
            // margin. e.HasMorePages is never set, so the document ends after this page.
            e.Graphics.DrawImage(imgGrafik, intLeft + 312, intTop);
            imgGrafik.Dispose();
            hndStream.Dispose();
        }

        private void frm_EE_Bericht_Load(object sender, EventArgs e)
        {

        }
    }
}
