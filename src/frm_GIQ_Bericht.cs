/*
 * Prints a one-page building-automation IQ report once the user has accepted the terms of use
 * shown on the form. OK checks the acceptance box, lets the user pick a printer and calls Print,
 * which raises BeginPrint to create the fonts shared in stDruckdaten and then PrintPage to lay out
 * the page. PrintPage reads the inputs and the computed IQ through the form passed to the
 * constructor, draws a stack of framed boxes inside a fixed 747 by 1060 area centred on the paper,
 * and loads two embedded images. A failed check, calculation or image load shows a message and
 * ends the page where it stands.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace WindowsFormsApplication1
{
    public partial class frm_GIQ_Bericht : Form
    {
        /// <summary>
        /// Form handed to the constructor; PrintPage calls through it to read the inputs, compute
        /// the IQ, turn the type code into text and draw the frames, arrow, radio buttons and
        /// checkboxes.
        /// </summary>
        private frmMain fh;
        /// <summary>
        /// Fonts shared between the two print events: BeginPrint fills them for each job and
        /// PrintPage only reads them, so PrintPage relies on BeginPrint having run first for the
        /// same document.
        /// </summary>
        private Druckdaten stDruckdaten;

        // Konstruktor
        public frm_GIQ_Bericht(frmMain aufrufer)
        {
            fh = aufrufer;
            InitializeComponent();
            // Replaces the controller the designer left on printDocument1, so every Print call
            // from this form runs through CGebaeudeIQDruckRaster.
            printDocument1.PrintController = new CGebaeudeIQDruckRaster();
        }

        // Funktion --------------------------------------------------------------------------
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Funktion --------------------------------------------------------------------------
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Prüfen, ob Nutzungsbedingungen akzeptiert wurden
            if (chkNutzungsbedingungen.Checked == false)
                MessageBox.Show("Zum Forfahren müssen die Nutzungsbedingungen akzeptiert werden.",
                    "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // printDialog1 is bound to printDocument1 in the designer, so the printer and page
                // settings chosen here are the ones Print uses.
                DialogResult result = printDialog1.ShowDialog();

                // Any result other than Cancel counts as confirmation; a cancelled dialog leaves
                // the form open for another try.
                if (result != DialogResult.Cancel)
                {
                    // Runs BeginPrint and then PrintPage; PrintPage never sets HasMorePages, so
                    // the job ends after a single page.
                    printDocument1.Print();
                    // Closes only after printing has been started, whether or not the page was
                    // fully drawn.
                    this.Close();
                }
            }
        }

        // Funktion --------------------------------------------------------------------------
        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Fresh fonts are created for every print job; sizes are in points, e.g. the 18 pt
            // bold title against 10 pt body text.
            stDruckdaten.fontTitel = new Font("Arial", 18, FontStyle.Bold);
            stDruckdaten.fontUeberschrift = new Font("Calibri", 14, FontStyle.Bold);
            stDruckdaten.fontText = new Font("Calibri", 10, FontStyle.Regular);
            stDruckdaten.fontTextKlein = new Font("Calibri", 8, FontStyle.Italic);
            stDruckdaten.fontTextGross = new Font("Calibri", 14, FontStyle.Regular);
        }

        // Funktion --------------------------------------------------------------------------
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int iX = 0;
            int iY = 0;
            Rectangle stRect;
            // Fixed size of the whole report in page units (hundredths of an inch on the printer
            // graphics); all boxes below are placed inside this area.
            int iGesamtbreite = 747;
            int iGesamthoehe = 1060;
            // Gap between stacked boxes, and the inset of body text from a box's left edge.
            int iXSchritt = 10;
            int iYSchritt = 10;
            int iBreite;
            int iHoehe;
            int iMarginX;
            int iMarginY;
            string strText;
            // These are passed by ref to the input query below, and C# requires ref arguments to
            // be definitely assigned first.
            string strName = "";
            byte bGebaeudetyp = 0;
            string strGebaeudetyp;
            int iGebaeudeIQ;
            byte bPassivhausTyp = 0;
            byte bPassivhausSubtyp = 0;
            int iYZeile;
            string strNotizen = "";
            // Headings are pulled left by this amount relative to body text: text starts at iX+10,
            // headings at iX+8 and the title at iX+6.
            int iZeichenschritt = 2;
            // Zum Laden von eingebetteten Ressourcen
            Assembly myAssem = Assembly.GetExecutingAssembly();
            // Both variables are reused for the two embedded images; each pair is disposed before
            // the next load.
            Image bild;
            Stream myStream;

            // Randbreite
            stRect = e.PageBounds;
            // Centres the 747-wide report on the paper; A4 at 827 wide gives (827-747)/2 = 40.
            iMarginX = (stRect.Width - iGesamtbreite) / 2;
            // Drawing coordinates start at the printer's hard margin, not at the paper edge, so it
            // is subtracted; a hard margin of 16 leaves 24 units, i.e. still 40 from the paper
            // edge.
            iMarginX -= (int)(e.PageSettings.HardMarginX);
            // Randhoehe
            iMarginY = (e.PageBounds.Height - iGesamthoehe)/2;
            // Same for height: A4 at 1169 gives (1169-1060)/2 = 54, minus a hard margin of 12
            // gives 42; Letter at 1100 gives only 20, so any hard margin of 20 or more reaches the
            // refusal below.
            iMarginY -= (int)(e.PageSettings.HardMarginY);

            // Prüfen, ob gewünschtes Papierformat und aktueller Drucker zusammenpassen (d.h. auch überschneidungsfrei drucken kann)
            if (iMarginX <= 0 || iMarginY <= 0)
            {
                // Shown when the report plus the hard margins does not fit; returning here leaves
                // the page empty and the job ends with it.
                MessageBox.Show("Bericht kann nicht gedruckt werden, da der gewählte Drucker die Mindestmaße für Druckbreite und -höhe unterschreitet.\n"
                    + "Bitte wählen Sie einen anderen Drucker.", "Fehler",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Eingaben ermitteln
            fh.objGIP.ProjektdatenGet(ref strName, ref bGebaeudetyp, ref bPassivhausTyp, ref bPassivhausSubtyp, ref strNotizen);
            // Turns the building type code returned by the input query into the text printed in
            // the data box.
            strGebaeudetyp = fh.objGIS.GetStrPDGTyp(bGebaeudetyp);
            // Gebäude-IQ berechnen
            iGebaeudeIQ = fh.objGIP.BerechneGebaeudeIQ(0,0);
            // A result of -1 from the calculation is treated as a failure, and nothing is drawn on
            // the page.
            if (iGebaeudeIQ == -1)
            {
                MessageBox.Show("Fehler beim Berechnen des Gebäude-IQ's (Fehlernummer 103)", "Fehler",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Startpunkt
            iX = iMarginX;
            // Cursor starts at the top left of the centred area; each row adds its height plus the
            // 10-unit gap, so the six rows use 909 plus 60 of gaps and the footer lands 969 below
            // the start, inside the 1060 budget.
            iY = iMarginY;
            // Formularkopf
            iBreite = iGesamtbreite;
            iHoehe = 62;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Funktionalität der Gebäudeautomation (Gebäude-IQ)";
            // Title sits 17 units down inside the 62-high frame.
            e.Graphics.DrawString(strText, stDruckdaten.fontTitel, Brushes.Black, iX + iXSchritt - 2* iZeichenschritt, iY + 17, new StringFormat());

             // Formular "Eingaben"
            iY += iHoehe + iYSchritt;
            iBreite = iGesamtbreite;
            iHoehe = 93;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Gebäudedaten";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            strText = "Name / Bezeichnung";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt, iY + 35, new StringFormat());
            strText = strName;
            // Gray field from x 160 to 730 inside the 747 frame; the value is drawn at its corner
            // without a layout rectangle, so it is neither wrapped nor clipped.
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(iX + 160, iY + 30, 570, 23));
            e.Graphics.DrawString(strText, stDruckdaten.fontTextGross, Brushes.Black, iX + 160, iY + 30, new StringFormat());
            strText = "Gebäudetyp";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt, iY + 65, new StringFormat());
            strText = strGebaeudetyp;
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(iX + 160, iY + 60, 570, 23));
            e.Graphics.DrawString(strText, stDruckdaten.fontTextGross, Brushes.Black, iX + 160, iY + 60, new StringFormat());

            // Formular "Hinweise zur Verwendung"
            iY += iHoehe + iYSchritt;
            iBreite = iGesamtbreite;
            iHoehe = 118;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Hinweise zur Verwendung";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            strText = "Der Gebäude-IQ dient als Kenngröße zur Bewertung der Funktionalität eines Gebäudeautomations-Systems (GA-System) ";
            strText += "in Bezug auf Energieeffizienz-, Sicherheits- und Komfortfunktionen. Grundlage für die Ermittlung der Angaben ist eine ";
            strText += "gewichtete Bewertung von Funktionen aus diesen drei Anwendungsbereichen.\n";
            strText += "Darauf aufbauend können sinnvolle Maßnahmen zur Erhöhung der Funktionalität durch den (weiteren) Einsatz von ";
            strText += "Gebäudeautomation ermittelt werden.";
            // Drawing into a rectangle wraps the text at the inner width 747 - 2*10 = 727 and 100
            // high; the embedded \n starts a new line.
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, 
                new Rectangle(iX+ iXSchritt, iY + 31, iGesamtbreite - 2*iXSchritt, iHoehe - 18), new StringFormat());

            // Formular "Zusammenfassung" (über volle Breite)
            iY += iHoehe + iYSchritt;
            iBreite = iGesamtbreite;
            iHoehe = 195;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Funktionalität der Gebäudeautomation";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            // Bild einlesen
            try
            {
                // The name must match the embedded resource exactly; any exception while opening
                // or decoding it is caught below.
                myStream = myAssem.GetManifestResourceStream("WindowsFormsApplication1.Resources.Druck_GIQ-Skala.png");
                bild = Image.FromStream(myStream);
            }
            catch
            {
                MessageBox.Show("Fehler beim Laden einer Grafikressource (Fehlernummer 105)", "Fehler",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Ends the page here, so only the boxes drawn so far are printed.
                return;
            }
            // Zusammenfassung
            e.Graphics.DrawImage(bild, iX + 130, iY + 50);
            // The image is disposed before its stream because an image loaded with
            // Image.FromStream needs the stream open for as long as the image lives.
            bild.Dispose();
            myStream.Dispose();
            // Maps the IQ range 50..150 onto 470 units starting 140 from the left edge: 50 gives
            // 140, 100 gives 375, 150 gives 610; integer division truncates, e.g. 73 gives 140 +
            // 10810/100 = 248, and values outside the range move past the ends in the same
            // proportion.
            iBreite = 140 + (((iGebaeudeIQ - 50)*470)/100);
            // Arrow tip at y 153 inside the box; its label sits 20 right and 10 below the tip.
            fh.objGID.ZeichnePfeil(e.Graphics, new Point(iX + iBreite, iY+153), true);
            strText = "Gebäude-IQ";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iBreite + 20, iY + 163, new StringFormat());

            // IQ-Formular
            iY += iHoehe + iYSchritt;
            // Left part of the next row; the info box to its right reuses this width and height.
            iBreite = 315;
            iHoehe = 206;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Faktor";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            strText = "(gewichtetes Verfahren)";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt, iY + 31, new StringFormat());
            // Angaben
            strText = "Gebäude-IQ:";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt, iY + 53, new StringFormat());
            // 39 by 15 gray box behind the number, 210 units past the text inset.
            e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle(iX + iXSchritt + 210, iY + 54, 39, 15));
            // Groups thousands with the current culture's separator and shows at least one digit,
            // e.g. 100 prints as 100.
            strText = iGebaeudeIQ.ToString("#,#0");
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt + 210, iY + 54, new StringFormat());
            strText = "Passivhaus-Standard";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 105, new StringFormat());
            strText = "Nein / unbekannt";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt + 20, iY + 128, new StringFormat());
            strText = "Ja";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt + 20, iY + 144, new StringFormat());
            strText = "Heizwärmebedarf ≤ 15 kWh/qm pro Jahr";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt + 40, iY + 159, new StringFormat());
            strText = "Nutzkältebedarf ≤ 15 kWh/qm pro Jahr";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + iXSchritt + 40, iY + 179, new StringFormat());
            // Radiobutton Passivhausstandard
            if (bPassivhausTyp == 1)
            {
                // The code maps bPassivhausTyp == 1 to the filled circle beside "Nein / unbekannt"
                // (text at 128). Any other value fills the circle beside "Ja" (text at 144).
                iYZeile = 131;
                // Circles sit 4 right of the text inset and 3 below each option's text line (131
                // vs 128, 147 vs 144).
                fh.objGID.ZeichneRadioButtonGefuellt(e.Graphics, new Point(iX + iXSchritt + 4, iY + iYZeile));
                iYZeile = 147;
                fh.objGID.ZeichneRadioButtonLeer(e.Graphics, new Point(iX + iXSchritt + 4, iY + iYZeile));
            }
            else
            {
                iYZeile = 131;
                fh.objGID.ZeichneRadioButtonLeer(e.Graphics, new Point(iX + iXSchritt + 4, iY + iYZeile));
                iYZeile = 147;
                fh.objGID.ZeichneRadioButtonGefuellt(e.Graphics, new Point(iX + iXSchritt + 4, iY + iYZeile));

            }
            // Checkboxen Teilpassivhaus
            iYZeile = 162;
            // Checkboxes are only filled when bPassivhausTyp is not 1. bPassivhausSubtyp acts as
            // two flags: 1 marks the heat-demand line, 2 marks the cooling-demand line, and 3 marks
            // both. Any other value leaves both empty.
            if ((bPassivhausTyp != 1) && ((bPassivhausSubtyp == 1) || (bPassivhausSubtyp == 3)))
                fh.objGID.ZeichneCheckBoxGefuellt(e.Graphics, new Point(iX + iXSchritt + 20, iY + iYZeile));
            else
                fh.objGID.ZeichneCheckBoxLeer(e.Graphics, new Point(iX + iXSchritt + 20, iY + iYZeile));
            // Second checkbox lines up with the cooling-demand text at 179; both boxes are
            // indented 20 while their text starts at 40.
            iYZeile = 182;
            if ((bPassivhausTyp != 1) && ((bPassivhausSubtyp == 2) || (bPassivhausSubtyp == 3)))
                fh.objGID.ZeichneCheckBoxGefuellt(e.Graphics, new Point(iX + iXSchritt + 20, iY + iYZeile));
            else
                fh.objGID.ZeichneCheckBoxLeer(e.Graphics, new Point(iX + iXSchritt + 20, iY + iYZeile));

            // Info-Formular
            iX += iBreite + iXSchritt;
            // iX was just moved right by the IQ box's width 315 plus 10, so this box starts at
            // 325; its width 747 - 315 - 10 = 422 ends it at the full right edge, and iHoehe stays
            // 206 so both boxes match. This must follow the shift, which reads the old width.
            iBreite = iGesamtbreite - iBreite - iXSchritt;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Vergleichswerte";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            strText = "150";
            // Comparison values are fixed text; 50 is shifted 7 right so its two digits line up
            // under the three-digit numbers.
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 20, iY + 60, new StringFormat());
            strText = "Hochgradig funktionales GA-System";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 60, iY + 60, new StringFormat());
            strText = "100";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 20, iY + 90, new StringFormat());
            strText = "Durchschnittlich funktionales GA-System";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 60, iY + 90, new StringFormat());
            strText = "50";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 27, iY + 120, new StringFormat());
            strText = "Mangelhaft funktionales GA-System";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, iX + 60, iY + 120, new StringFormat());
            strText = "(GA = Gebäudeautomation)";
            e.Graphics.DrawString(strText, stDruckdaten.fontTextKlein, Brushes.Black, iX + 20, iY + 150, new StringFormat());

            // Formular "Erläuterungen" (über volle Breite)
            iX = iMarginX;
            // iX is back at the left margin; iY moves past the shared 206-high row.
            iY += iHoehe + iYSchritt;
            iBreite = iGesamtbreite;
            // The text area inside is 235 - 37 = 198 high, and text that does not fit is cut off
            // by the layout rectangle.
            iHoehe = 235;
            fh.objGID.ZeichneUmrandung(e.Graphics, new Rectangle(iX, iY, iBreite, iHoehe));
            strText = "Erläuterungen";
            e.Graphics.DrawString(strText, stDruckdaten.fontUeberschrift, Brushes.Black, iX + iXSchritt - iZeichenschritt, iY + 7, new StringFormat());
            strText = "Durch die Einführung von Gebäudeautomation werden Gebäude zunehmend als „intelligent“ bezeichnet; dabei ist ";
            strText += "üblicherweise kein Bewertungsmaßstab für den Grad der „Intelligenz“ vorhanden. Um Gebäude diesbezüglich vergleichbar ";
            strText += "zu machen, wurde ein gewichtetes Verfahren eingeführt, in dem die Funktionen aus drei Anwendungsbereichen ";
            strText += "berücksichtigt werden: Funktionen der Energieeffizienz, der Sicherheit und des Komforts.\n";
            strText += "\n";
            strText += "Das Ergebnis wird als Gebäude-IQ („IQ des Gebäudes“) bezeichnet und bewegt sich im Bereich zwischen 50 und 150. Der ";
            strText += "Mittelwert von 100 entspricht einem durchschnittlich funktionalem GA-System. Im Rahmen des Berechnungsprozesses ";
            strText += "werden außerdem Vorschläge zu möglichen Erweiterungen von Automationsfunktionen erstellt.\n";
            strText += "\n";
            strText += "Das übergeordnete Ziel des „Gebäude-IQ‘s“ ist die Einführung einer Vergleichbarkeit zwischen unterschiedlichen Gebäuden ";
            strText += "sowie des systematischen Umgangs mit den Einzelfunktionen. ";
            e.Graphics.DrawString(strText, stDruckdaten.fontText, Brushes.Black, 
                new Rectangle(iX+ iXSchritt, iY + 31, iGesamtbreite - 2*iXSchritt, iHoehe - 37), new StringFormat());

            // Fußzeilendaten
            iY += iHoehe + iYSchritt;
            strText = "Gebäude-IQ Tool, Version 2.1, Build 2.01.01";
            strText += "\nwww.bewertungstool.example";
            // Footer at the left margin directly below the last box in the small italic font; the
            // \n splits it into two lines.
            e.Graphics.DrawString(strText, stDruckdaten.fontTextKlein, Brushes.Black, iX, iY, new StringFormat());

            // Bild mit Unterschrift einlesen
            try
            {
                // Same loading and failure handling as for the scale image.
                myStream = myAssem.GetManifestResourceStream("WindowsFormsApplication1.Resources.Druck_Unterschrift.png");
                bild = Image.FromStream(myStream);
            }
            catch
            {
                MessageBox.Show("Fehler beim Laden einer Grafikressource (Fehlernummer 105)", "Fehler",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Signature image goes 312 right of the footer start on the same row, at the size
            // given by its own resolution.
            e.Graphics.DrawImage(bild, iX + 312, iY);
            // Same dispose order as for the scale image, image first and stream second.
            bild.Dispose();
            myStream.Dispose();
        }

        // Funktion --------------------------------------------------------------------------
        private void frm_GIQ_Bericht_Load(object sender, EventArgs e)
        {
        }
    }
}
