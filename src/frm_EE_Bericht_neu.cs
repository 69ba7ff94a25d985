/*
 * Lets the user choose report sections with check boxes and prints them through a PrintDocument.
 * Load fills two line arrays for measure packages A and B, each starting at index 1 and ended by
 * an empty string. The print button resets the page-tracking fields, requires at least one checked
 * box, shows the print dialog and starts Print. Print then raises PrintPage once per page: the
 * first call draws the class-and-factors page in millimetres from frames, text and embedded
 * images, and later calls print package lines from the saved indices. intDruckzeile,
 * intDruckzeileB and bKlasseGedruckt carry this progress between PrintPage calls, so they must be
 * reset before every print run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace WindowsFormsApplication1
{
    public partial class frm_EE_Bericht_neu : Form
    {

        frmMain fh = null;

        // Inhalt des Berichtes / zu druckende Zeilen
        public string[] strMassnahmenA = null;
        /// <summary>
        /// Like strMassnahmenA, this is filled in frm_EE_Bericht_Load from index 1 onward and
        /// closed by an empty string. PrintPage stops reading a package at that empty entry, so the
        /// marker must stay directly after the last text line.
        /// </summary>
        public string[] strMassnahmenB = null;

        // Index für Druckzeile
        private int intDruckzeile;
        // Index für Druckzeile Paket B
        private int intDruckzeileB;
        // Klasse und Faktoren stehen schon auf einer früheren Seite
        private bool bKlasseGedruckt;

        /// <summary>
        /// The caller is stored before InitializeComponent; the designer code wires the button,
        /// Load and PrintPage handlers there.
        /// </summary>
        public frm_EE_Bericht_neu(frmMain aufrufer)
        {
            // Kept for the lifetime of the form; nothing in this class reads it.
            fh = aufrufer;

            InitializeComponent();
        }

        /// <summary>
        /// abrechen im Fenster
        /// </summary>
        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            // Closes the dialog without printing; no print state needs resetting because
            // cmdDrucken_Click resets it at the start of every run.
            this.Close();
        }

        /// <summary>
        /// Check, welche Bereiche gedruckt werden sollen
        /// </summary>
        /// 
        private void cmdDrucken_Click(object sender, EventArgs e)
        {

            // Index für Druckzeile
            intDruckzeile = 0;
            // PrintPage advances these fields page by page. Without this reset a second print run
            // would skip the class page (bKlasseGedruckt still true) and start each package at the
            // index where the previous run stopped.
            intDruckzeileB = 0;
            bKlasseGedruckt = false;


            // Wurde kein Bericht ausgewählt ?
            if (chkChecklisten.Checked == false & chkKlasseUndFaktoren.Checked == false & chkMassnahmenpaketA.Checked == false & chkMassnahmenpaketB.Checked == false & chkMassnahmenpaketC.Checked == false)
            {

                // The single '&' evaluates every Checked operand, which for bool values gives the
                // same result as '&&'. chkChecklisten and chkMassnahmenpaketC are disabled in the
                // designer, so in practice this fires when neither of the other three boxes is
                // checked.
                MessageBox.Show("Kein Bericht zum Drucken ausgewählt", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }

            else
            {

                // Druckdialog zeigen
                DialogResult result = printDialog1.ShowDialog();

                // printDialog1.Document is printDocument1, so the printer chosen in the dialog is
                // the one Print uses. Any result other than Cancel goes on to print.
                if (result == DialogResult.Cancel)
                {
                    // Nothing has been drawn yet, and the reset fields are simply reset again on
                    // the next click.
                    return;
                }

                // Drucken starten
                this.printDocument1.Print();
            }



        }

        /// <summary>
        /// Rechteck mit abgerundeten Ecken zeichnen
        // p                Stift
        // p.Width          Strichbreite
        // rect.Left        x-Koordinate links
        // rect.Top         y-Koordinate oben
        // x, y             Radius der abgerundeten Ecken X- / Y-Richtung
        /// </summary>
        private void AbgerundetesRechteck(Graphics g, Pen p, Rectangle rect, int x, int y)
        {

            // Each corner is a quarter arc inside a box of 2x by 2y placed in that corner. Angles
            // are in degrees, measured clockwise from the positive x axis: 180–270 top left,
            // 270–360 top right, 0–90 bottom right, 90–180 bottom left. For rect (12, 3, 189, 20)
            // with x = y = 3, the top-right box starts at 12 + 189 − 6 = 195.
            g.DrawArc(p, new Rectangle(rect.Left, rect.Top, 2 * x, 2 * y), 180, 90);
            g.DrawArc(p, new Rectangle(rect.Left + rect.Width - 2 * x, rect.Top, 2 * x, 2 * y), 270, 90);
            g.DrawArc(p, new Rectangle(rect.Left + rect.Width - 2 * x, rect.Top + rect.Height - 2 * y, 2 * x, 2 * y), 0, 90);
            g.DrawArc(p, new Rectangle(rect.Left, rect.Top + rect.Height - 2 * y, 2 * x, 2 * y), 90, 90);

            // The four straight edges join the arc ends. Rectangle.Right is Left + Width, so for
            // the example above the top edge runs from 15 to 198 at y 3. When a radius exceeds
            // half the side, the arc boxes overlap and the line's start lies past its end.
            g.DrawLine(p, rect.Left + x, rect.Top, rect.Right - x, rect.Top);
            g.DrawLine(p, rect.Left + x, rect.Bottom, rect.Right - x, rect.Bottom);
            g.DrawLine(p, rect.Left, rect.Top + y, rect.Left, rect.Bottom - y);
            g.DrawLine(p, rect.Right, rect.Top + y, rect.Right, rect.Bottom - y);

        }

        /// <summary>
        /// Druckseite für PreView oder Drucker rendern
        /// </summary>

        public void printDocument1_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            // ##########################################################################################################################################
            // ##########################################################################################################################################
            // ##########################################################################################################################################

            // Werte (DEBUG)
            string g_strObjektname = "Planungsbüro Elbenor&Evvilio";
            string g_strObjektTyp = "Büro";
            // These fixed values feed the class page. The name and type go into the grey fields,
            // the thermal and electric factors into the factor boxes, and the two ser values
            // decide where the two marker images land on the colour scale.
            double g_ser_ener = 0.25;
            double g_ser_Norm_ener = 0.42;
            double g_ther_ener = 1.06;
            double g_elek_ener = 1.01;

            // Only the value 1 is tested below. Every other value takes the "Ja" path and lets
            // bytPassivhausSubtyp choose the boxes.
            byte bytPassivhausTyp = 2;          // 1 = Passivhaus-Standard Nein / unbekannt
                                                // sonst = Ja

            byte bytPassivhausSubtyp = 3;       // 0 = keine Angabe
                                                // 1 = Heizwärmebedarf ≤ 15 kWh/qm pro Jahr
                                                // 2 = Nutzkältebedarf ≤ 15 kWh/qm pro Jahr
                                                // 3 = beide



            // ##########################################################################################################################################
            // ##########################################################################################################################################
            // ##########################################################################################################################################

            // Schriftarten für Berichtsdruck, Massnahmen
            Font printFontKlein1 = new Font("Arial", 4, FontStyle.Bold, GraphicsUnit.Millimeter);
            Font printFontKlein2 = new Font("Arial", 3, FontStyle.Underline, GraphicsUnit.Millimeter);
            Font printFontKlein3 = new Font("Arial", 3, FontStyle.Regular, GraphicsUnit.Millimeter);

            // Variablen für die Laufzeit 
            float linesPerPage = 0;           // Druckfähige Anzahl Linien mit der verwendeten Druckerschrift auf ein Seite
            // The first five values are all in millimetres once PageUnit is switched below.
            float yPos = 0;                                 // y-Position einer Druckzeile
            float leftMargin = 0;         // linken Rand des bedruckfähigen Bereiches ermitteln
            float topMargin = 0;          // oberen Rand des bedruckfähigen Bereiches ermitteln
            float lineHeight = 0;         // Zeilenhöhe
            float printableHeight = 0;    // Höhe des bedruckfähigen Bereiches
            string strTemp;                 // temporäre Meldung zum Drucken
            // The A and B loops share this counter, so package B continues below the last A line
            // on the same page. It restarts at 0 on every PrintPage call.
            int count = 0;                  // Zeilen der Maßnahmen auf dieser Seite

            // Drucker auf mm stellen und PrintPageEventArgs von Ziel
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;

            // Ränder und Zeilen pro Seite ermitteln (MarginBounds in 1/100 Zoll, gezeichnet wird in mm)
            leftMargin = e.MarginBounds.Left * 0.254f;
            // The factor 0.254 turns hundredths of an inch into millimetres: a margin of 100
            // becomes 25.4 mm. Only the package lines use these margins; the class page uses fixed
            // millimetre offsets from the page origin.
            topMargin = e.MarginBounds.Top * 0.254f;
            // GetHeight(Graphics) returns the line spacing in the Graphics' current page unit.
            // PageUnit must therefore be set to millimetres before this call, or lineHeight and
            // linesPerPage would be computed in another unit.
            lineHeight = printFontKlein3.GetHeight(e.Graphics);
            printableHeight = e.MarginBounds.Height * 0.254f;
            // Truncated to whole lines. For example, a margin height of 246 mm over a line height
            // of 3.5 mm gives 70.29, so 70.
            linesPerPage = (int)(printableHeight / lineHeight);

            // Offsets für Rand
            int o1 = 12; // Seite und 
            // o1 is the left and o2 the top offset of the class page, in millimetres from the page
            // origin; the printer margins are not used here.
            int o2 = 3;

            // Offset zum zeichnen der Bereiche (Rahmen, Text usw.)
            int w = 2;
            // x and y move down the page as each area is drawn. y runs 3 → 25 → 56 → 91 → 143 →
            // 198, each step being the area height plus the 2 mm gap w.
            int x = o1;    // Startposition X-Wert
            int y = o2;  // Startposition Y-Wert

            // A width of 0.8 is in page units, so every frame line is 0.8 mm wide.
            Pen pPaperOutline = new Pen(System.Drawing.Color.FromArgb(249, 182, 5), 0.8f);
            // These fonts are given in points; GDI+ scales them into the millimetre page unit when
            // drawing.
            Font printHeadingBericht = new Font("Arial", 18, FontStyle.Bold, GraphicsUnit.Point);
            Font printHeadingUnterBericht = new Font("Calibri", 14, FontStyle.Bold, GraphicsUnit.Point);     // Calibri wird von Exel und Word gefunden
            Font printHeadingUnterBerichtAlt = new Font("Calibri", 14, FontStyle.Regular, GraphicsUnit.Point); // Calibri wird von Exel und Word gefunden
            Font printHeadingUnterBerichtAlt2 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point); // Calibri wird von Exel und Word gefunden

            // --- Klasse und Faktoren ---

            if (chkKlasseUndFaktoren.Checked == true && bKlasseGedruckt == false)
            {

                // Gebäude Name / Bezeichnung
                string strObjekt = g_strObjektname;
                // Gebäude Typ
                string strObjektTyp = g_strObjektTyp;
                // Gebäude serEnergie
                double serEnergie = g_ser_ener;
                // Gebäude serEnergie Normkonformes Verfahren
                double g_serEnergieNormal = g_ser_Norm_ener;
                // Gebäude thermische Energie
                double thermEnergie = g_ther_ener;
                // Gebäude elektische Energie
                double elektEnergie = g_elek_ener;



                // --- Bereich 1 (hellbraun)


                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 189, 20), 3, 3);

                string printTextBericht = "ENERGIEEFFIZIENZ-KLASSE" + " " + "der Gebäudeautomation";

                // Text positions are offsets from the current area's top-left corner (x, y), so an
                // area can move by changing y alone.
                e.Graphics.DrawString(printTextBericht, printHeadingBericht, Brushes.Black, x + 3.1f, y + 3, new StringFormat());

                string printTextBerichtUnter = "Bestimmung auf Basis DIN EN 15232";

                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt, Brushes.Black, x + 4, y + o2 + 8, new StringFormat());

                // Startpunkt nach Bereich 1 erhöhen
                y += 20;

                // Abstand Bereich
                y += w;

                // ------------------


                // --- Bereich 2 (hellbraun)

                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 189, 29), 3, 3);

                printTextBericht = "Gebäudedaten";
                e.Graphics.DrawString(printTextBericht, printHeadingUnterBericht, Brushes.Black, x + 4, y + 2, new StringFormat());

                printTextBerichtUnter = "Name / Bezeichnung";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt, Brushes.Black, x + 4, y + o2 + 7, new StringFormat());

                // The grey field is filled before the value is drawn over it; the reverse order
                // would hide the text under the fill.
                e.Graphics.FillRectangle(new SolidBrush(System.Drawing.Color.LightGray), new Rectangle(x + 53, y + o2 + 7, 132, 6));
                e.Graphics.DrawString(strObjekt, printHeadingUnterBerichtAlt, Brushes.Black, x + 53, y + o2 + 7, new StringFormat());


                printTextBerichtUnter = "Gebäudetyp";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt, Brushes.Black, x + 4, y + o2 + 15, new StringFormat());
                // Same field size and order as the name field, 8 mm lower.
                e.Graphics.FillRectangle(new SolidBrush(System.Drawing.Color.LightGray), new Rectangle(x + 53, y + o2 + 15, 132, 6));

                e.Graphics.DrawString(strObjektTyp, printHeadingUnterBerichtAlt, Brushes.Black, x + 53, y + o2 + 15, new StringFormat());

                // Startpunkt nach Bereich 2 erhöhen
                y += 29;

                // Abstand Bereich
                y += w;
                // ------------------


                // --- Bereich 3 
                printTextBericht = "Hinweise zur Verwendung";
                // The frame is only an outline, so drawing the heading before or after it gives
                // the same result.
                e.Graphics.DrawString(printTextBericht, printHeadingUnterBericht, Brushes.Black, x + 4, y + 2, new StringFormat());

                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 189, 33), 3, 3);

                string printTextBericht1 = "Die Energieeffizienz-Klasse und die Energieeffizienz-Faktoren dienen der Information über die energetische Qualität " +
                    "des Gebäudes aus Sicht der Gebäudeautomation. Grundlage für die Ermittlung der Angaben ist die " +
                    "Norm DIN EN 1523 (Energieeffizienz von Gebäuden – Einfluss von Gebäudeautomation und Gebäudemanagement)." + "\n" +
                    "Darauf aufbauend können sinnvolle Maßnahmen zur Erhöhung der Energieeffizienz durch den (weiteren) Einsatz " +
                    "von Gebäudeautomation ermittelt und voraussichtliche Einsparpotenziale berechnet werden.";

                // Drawing into a layout rectangle wraps the text at 183 mm width and clips
                // whatever does not fit the rectangle's height. The "\n" inside the text starts a
                // new paragraph.
                e.Graphics.DrawString(printTextBericht1, printHeadingUnterBerichtAlt2, Brushes.Black, new Rectangle(x + 4, y + 8, 183, 33), new StringFormat());


                // Startpunkt nach Bereich 3 erhöhen
                y += 33;

                // Abstand Bereich
                y += w;


                // --- Bereich 4                        
                printTextBericht = "Energieeffizienz-Klasse";
                e.Graphics.DrawString(printTextBericht, printHeadingUnterBericht, Brushes.Black, x + 4, y + 2, new StringFormat());
                // Rechteck für Bereich
                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 189, 50), 3, 3);


                // Startpunkt nach Bereich 4 erhöhen
                y += 50;

                // Abstand Bereich
                y += w;




                // --- Bereich 5                        
                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 79, 53), 3, 3);

                printTextBericht = "Energieeffizienz-Faktoren";
                e.Graphics.DrawString(printTextBericht, printHeadingUnterBericht, Brushes.Black, x + 4, y + 2, new StringFormat());

                printTextBerichtUnter = "(gewichtetes Verfahren)";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 4, y + 8, new StringFormat());

                // The leading "\n" shifts the label one text line down, toward the grey field
                // drawn at y + 14.
                printTextBerichtUnter = "\nFaktor für thermische Energie:";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 4, y + 10, new StringFormat());

                e.Graphics.FillRectangle(new SolidBrush(System.Drawing.Color.LightGray), new Rectangle(x + 53, y + 14, 10, 4));
                // "#,##0.00" always shows two decimals and uses the current culture's separators,
                // so 1.06 prints as "1,06" under a German culture.
                printTextBerichtUnter = thermEnergie.ToString("#,##0.00");
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 53, y + 14, new StringFormat());

                printTextBerichtUnter = "Faktor für elektrische Energie:";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 4, y + 20, new StringFormat());

                e.Graphics.FillRectangle(new SolidBrush(System.Drawing.Color.LightGray), new Rectangle(x + 53, y + 20, 10, 4));
                printTextBerichtUnter = elektEnergie.ToString("#,##0.00");
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 53, y + 20, new StringFormat());

                printTextBerichtUnter = "Passivhaus-Standard";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBericht, Brushes.Black, x + 4, y + 27, new StringFormat());

                printTextBerichtUnter = "Nein / unbekannt";
                // With y = 143 these labels sit at 176 ("Nein / unbekannt"), 180 ("Ja"), 184
                // (heating) and 189 (cooling). The circle and box images placed later use exactly
                // those y values.
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 9, y + 33, new StringFormat());

                printTextBerichtUnter = "Ja";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 9, y + 37, new StringFormat());

                printTextBerichtUnter = "Heizwärmebedarf ≤ 15 kWh/qm pro Jahr";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 14, y + 41, new StringFormat());

                printTextBerichtUnter = "Nutzkältebedarf ≤ 15 kWh/qm pro Jahr";
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 14, y + 46, new StringFormat());




                // 81 mm is the 79 mm left box plus the 2 mm gap. It is undone after the text so
                // area 6 starts at o1 again.
                x += 81;

                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 108, 53), 3, 3);

                printTextBerichtUnter = "hoch energieeffizientes GA-System mit Funktionen" +
                                        "\n" + "des technischen Gebäudemanagements (TGM)" +
                                        "\n\n" +
                                        "GA-System mit einigen speziellen Funktionen des TGM" +
                                        "\n\n" +
                                        "Standard-GA-System" +
                                        "\n\n" +
                                        "nicht energieeffizientes GA-System";

                // At x = 93, the text starts at 111. The 18 mm left free is where the small colour
                // scale image is placed, at x 98.
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, x + 9 + 9, y + 11, new StringFormat());
                x -= 81;







                // Startpunkt nach Bereich 5 erhöhen
                y += 53;

                // Abstand Bereich
                y += w;

                // ------------------




                // --- Bereich 6  
                AbgerundetesRechteck(e.Graphics, pPaperOutline, new Rectangle(x, y, 189, 51), 3, 3);
                // Area 6 starts at y 198 and ends at 249.
                printTextBericht = "Erläuterungen";
                e.Graphics.DrawString(printTextBericht, printHeadingUnterBericht, Brushes.Black, x + 4, y + 2, new StringFormat());

                printTextBerichtUnter = "Die Energieeffizienz-Klasse ist eine Bewertung der Gebäudeautomation in Bezug auf Energieeffizienz und " +
                    "unterscheidet in die Klassen A (hoch energieeffizientes Gebäudeautomations-System mit Funktionen des " +
                    "technischen Gebäudemanagements) bis D (nicht energieeffizientes Gebäudeautomationssystem). " + "\n";

                // The second paragraph starts 13 mm below this one, so this text must fit into
                // that space or the two overlap.
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, new Rectangle(x + 4, y + 8, 183, 51), new StringFormat());

                printTextBerichtUnter = "Die Energieeffizienz-Faktoren geben den Einfluss der Gebäudeautomation auf den Energiebedarf eines Gebäudes " +
                    "an. Im Detail wird in den Faktor für den thermischen Energiebedarf (Heizen und Kühlen) sowie den Faktor für den " +
                    "elektrischen Energiebedarf (Beleuchtung, sowie Hilfsenergie für die Anlagen) unterschieden. Ein Wert von 1,0 " +
                    "entspricht einer Standardregelausstattung; je kleiner der Wert desto besser (effizienter) der Einfluss durch die " +
                    "Gebäudeautomation. Die Berechnung erfolgt entweder über die Auswertung einer Checkliste und das strikte " +
                    "normkonforme Verfahren (einzig allein die Angabe mit der schlechtesten Bewertung bestimmt die Klasse und die " +
                    "Faktoren) oder das gewichtete Verfahren (alle Angaben der Checkliste werden gewichtet berücksichtigt)";
                // This layout rectangle keeps the frame's height of 51 mm but starts 21 mm into
                // the area.
                e.Graphics.DrawString(printTextBerichtUnter, printHeadingUnterBerichtAlt2, Brushes.Black, new Rectangle(x + 4, y + 21, 183, 51), new StringFormat());

                // ------------------


                var assembly = Assembly.GetExecutingAssembly();
                // Manifest resource names carry a namespace and folder prefix, so each image is
                // found by the end of its name. Images are drawn in the order the names are
                // enumerated, and a later image covers an earlier one where they overlap.
                var resources = assembly.GetManifestResourceNames();


                // An image whose name matches no resource is missing from the page without an
                // error. Each drawn image gets its size from the PNG's own resolution, because
                // DrawImage with only a position draws it at its physical size.
                foreach (var resource in resources)
                {

                    if (resource.EndsWith("Bericht_FarbskalaGross.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // Placed at 34 mm, 1 mm left of the 35 mm where the markers put a factor
                        // of 1.
                        e.Graphics.DrawImage(img1, 34, 110);
                    }


                    if (resource.EndsWith("Bericht_NormkonformesVerfahren.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // This overwrites x. The marker's left edge is 35 mm plus 124 mm for each
                        // unit the factor lies below 1, truncated to whole millimetres. For 0.42
                        // that gives 35 + (int)(0.58 × 124) = 35 + (int)71.92 = 106. A factor of 1
                        // lands at 35, a factor of 0 at 159, and factors above 1 move left of 35.
                        x = 35 + (int)((1 - g_serEnergieNormal) * 124);
                        e.Graphics.DrawImage(img1, x, 100);
                    }
                    if (resource.EndsWith("Bericht_GewichtetesVerfahren.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // This uses the same mapping as the marker above, drawn 28 mm lower. For
                        // 0.25 that gives (int)(0.75 × 124) = 93, so x = 128.
                        x = 35 + (int)((1 - serEnergie) * 124);
                        e.Graphics.DrawImage(img1, x, 128);
                    }

                    if (resource.EndsWith("Bericht_FarbskalaKlein.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // This point lies in the right box of area 5, which spans x 93 to 201 and
                        // y 143 to 196, left of the text column at 111.
                        e.Graphics.DrawImage(img1, 98, 153);
                    }

                    if (resource.EndsWith("Bericht_Unterschrift.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // o1 + 79 = 91 mm, whatever value the marker images left in x.
                        // 252 mm is just below area 6, which starts at 198 and ends at 249.
                        e.Graphics.DrawImage(img1, o1 + 79, 252);
                    }

                    if (resource.EndsWith("Bericht_KreisGesetzt.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // Only bytPassivhausTyp 1 fills the "Nein" circle, and every other value
                        // fills "Ja". With the empty circle below, each spot gets exactly one of
                        // the two images, so resource order does not matter.
                        if (bytPassivhausTyp == 1)
                        {
                            e.Graphics.DrawImage(img1, o1 + 5, 176);
                        }
                        else
                        {
                            e.Graphics.DrawImage(img1, o1 + 5, 180);
                        }
                    }

                    if (resource.EndsWith("Bericht_KreisLeer.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        if (bytPassivhausTyp == 1)
                        {
                            e.Graphics.DrawImage(img1, o1 + 5, 180);
                        }
                        else
                        {
                            e.Graphics.DrawImage(img1, o1 + 5, 176);
                        }
                    }

                    // Passivhaus - Checkbox
                    if (resource.EndsWith("Bericht_KastenLeer.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // Empty boxes go on both lines when bytPassivhausTyp is 1 or
                        // bytPassivhausSubtyp is 0. For bytPassivhausSubtyp 1 or 2 only the other
                        // line gets one, and for 3 neither does. Values above 3 put neither an
                        // empty nor a set box on either line.
                        if (bytPassivhausTyp == 1)
                        {
                            e.Graphics.DrawImage(img1, o1 + 9, 184);
                            e.Graphics.DrawImage(img1, o1 + 9, 189);
                        }

                        else if (bytPassivhausSubtyp == 0) // auf nein setzen
                        {
                            e.Graphics.DrawImage(img1, o1 + 9, 184);
                            e.Graphics.DrawImage(img1, o1 + 9, 189);
                        }
                        else if (bytPassivhausSubtyp == 1) // auf ja Heizwärmebedarf setzen
                        {
                            e.Graphics.DrawImage(img1, o1 + 9, 189);
                        }
                        else if (bytPassivhausSubtyp == 2) // auf ja Nutzkältebedarf setzen
                        {
                            e.Graphics.DrawImage(img1, o1 + 9, 184);
                        }
                    }


                    if (resource.EndsWith("Bericht_KastenGesetzt.png"))
                    {
                        var str1 = assembly.GetManifestResourceStream(resource);
                        var img1 = System.Drawing.Image.FromStream(str1);
                        // Set boxes mirror the empty ones. 1 marks the heating line (184), 2 the
                        // cooling line (189), and 3 both. With bytPassivhausTyp 1 none is set.
                        if (bytPassivhausTyp != 1)
                        {
                            if (bytPassivhausSubtyp == 1) // Heizwärme
                            {
                                e.Graphics.DrawImage(img1, o1 + 9, 184);
                            }
                            else if (bytPassivhausSubtyp == 2) // Nutzkälte
                            {
                                e.Graphics.DrawImage(img1, o1 + 9, 189);
                            }
                            else if (bytPassivhausSubtyp == 3) // Passivhaus Beide
                            {
                                e.Graphics.DrawImage(img1, o1 + 9, 184);
                                e.Graphics.DrawImage(img1, o1 + 9, 189);
                            }
                        }
                    }

                }

                // Set before the early return below, so the next PrintPage call skips the class
                // page and goes on to the package lines.
                bKlasseGedruckt = true;

                // Die Maßnahmen beginnen auf einer neuen Seite
                if (chkMassnahmenpaketA.Checked == true || chkMassnahmenpaketB.Checked == true)
                {
                    // Setting HasMorePages and returning ends this page. The print system then
                    // calls PrintPage again for a new page, where the packages start at topMargin.
                    // Without the return, the package lines would be drawn over the class page.
                    e.HasMorePages = true;
                    return;
                }
            }

            if (chkMassnahmenpaketA.Checked == true)
            {
                do
                {
                    // The font choice below depends on the absolute index rather than the page, so
                    // only the first page of package A uses the bold and underlined fonts. On
                    // later pages every line is regular.
                    strTemp = strMassnahmenA[intDruckzeile];

                    // beenden bei nichts
                    if (strTemp == "")
                    {
                        // The break leaves strTemp empty, which the check after the loop reads as
                        // the end of package A. intDruckzeile still points at the empty entry, so
                        // any later call reads it again and stops at once.
                        break;
                    }

                    // X-, Y-Ausgabe und Count für Zeilensprung
                    yPos = topMargin + (count * printFontKlein3.GetHeight(e.Graphics));

                    // Überschrift fett, zweite Zeile unterstrichen

                    if (intDruckzeile == 1)
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein1, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    else if (intDruckzeile == 2)
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein2, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    else
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein3, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    // The index advances only after a line is drawn, so the next page continues
                    // with the first undrawn line.
                    intDruckzeile++;
                    count++;

                } while (count < linesPerPage);

                // überhaupt was gedruckt?
                if (strTemp != "")
                {
                    // A loop that stopped at linesPerPage leaves strTemp non-empty and asks for
                    // another page. PrintPage then runs again and continues from intDruckzeile;
                    // Klasse und Faktoren are not drawn again.
                    e.HasMorePages = true;
                }

            }


            // Package B starts once A is finished, on the line below A's last line
            if (chkMassnahmenpaketB.Checked == true && e.HasMorePages == false)
            {
                // e is a new object for each page, so HasMorePages starts false and only A's loop
                // can have set it above. The do-while always tries at least one B line, even when
                // few lines are left after A on this page.
                do
                {
                    // Package B has its own index, so it starts with its own first line.
                    strTemp = strMassnahmenB[intDruckzeileB];

                    // beenden bei nichts
                    if (strTemp == "")
                    {
                        // As with package A, the empty entry ends the package and no further page
                        // is requested.
                        break;
                    }

                    // X-, Y-Ausgabe und Count für Zeilensprung
                    yPos = topMargin + (count * printFontKlein3.GetHeight(e.Graphics));

                    // Überschrift fett, zweite Zeile unterstrichen

                    if (intDruckzeileB == 1)
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein1, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    else if (intDruckzeileB == 2)
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein2, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    else
                    {
                        e.Graphics.DrawString(strTemp, printFontKlein3, Brushes.Black, leftMargin, yPos, new StringFormat());

                    }
                    // intDruckzeileB keeps its value between pages, independent of intDruckzeile.
                    intDruckzeileB++;
                    count++;

                } while (count < linesPerPage);

                // überhaupt was gedruckt?
                if (strTemp != "")
                {
                    // On the next call package A reads its terminator again, breaks at count 0 and
                    // leaves HasMorePages false. Package B then continues from intDruckzeileB at
                    // the top of the new page.
                    e.HasMorePages = true;
                }

            }

        }

        // Load

        private void frm_EE_Bericht_Load(object sender, EventArgs e)
        {

            // Inhalt vergeben der Massnahmen vergeben
            strMassnahmenA = new string[501];

            // Filling starts at index 1, so index 0 is left unset. Each i++ writes a line and then
            // advances i, so after the last line i already points at the free slot for the end
            // marker. The 67 lines fill indices 1 to 67, and the marker lands at 68.
            int i = 1;
            // Index 1 is printed with the bold font and index 2 with the underlined one;
            // everything after uses the regular font.
            strMassnahmenA[i++] = "Massnahmenpaket hohe Energieeffizienz";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "--- REGELUNG DES HEIZBETRIEBS ---------------------------------------------";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 1: Art der Wärmerzeugung";
            strMassnahmenA[i++] = "Verwendung einer zentralen Wärmeerzeugung (z.B. Heizkessel/Wärmepumpe/Fernwärmeanschluss)";
            strMassnahmenA[i++] = "mit Verteilung der Wärme an Wärmeübertrager in den Räumen (z.B. Heizkörper)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 2: Raumtemperatur-Regelung (Regelung der Übergabe)";
            strMassnahmenA[i++] = "Integrierte Einzelraumregelung einschließlich bedarfsgeführter Regelung (basierend auf Raumnutzung, Luftqualität usw.)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 3: Regelung der Warmwassertemperatur im Vor- oder Rücklauf";
            strMassnahmenA[i++] = "Regelung auf Basis der Innentemperatur (d.h. Berücksichtigung des individuellen Wärmebedarfs in den Räumen)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 4: Regelung der Umwälzpumpen";
            strMassnahmenA[i++] = "Regelung der (variablen) Pumpendrehzahl auf Basis von proportionalem oder konstantem Differenzdruck";
            strMassnahmenA[i++] = "(d.h. Regelung der Pumpendrehzahl in Abhängigkeit der Last)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 5: Verhalten bezüglich zeitlich schwankendem (intermittierendem) Wärmebedarf";
            strMassnahmenA[i++] = "automatische Regelung mit optimiertem Ein-/Ausschalten (abhängig vom Wärmebedarf)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 6: Regelung der Erzeuger";
            strMassnahmenA[i++] = "Von der Außentemperatur abhängige variable Temperatur";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 7: Betriebsabfolge bei mehreren Erzeugern";
            strMassnahmenA[i++] = "Nicht anwendbar (nur ein zentraler Wärmeerzeuger vorhanden)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "--- REGELUNG DER LÜFTUNG UND DES KLIMAS -----------------------------------";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 16: Art der Lüftung";
            strMassnahmenA[i++] = "Verwendung einer zentralen Raumluftanlage mit Verteilung der Zuluft über Luftkanäle an die Räume";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 17: Regelung des Luftstromes in den Raum (Raumebene)";
            strMassnahmenA[i++] = "Anwesenheitsabhängige Regelung (Präsenzerfassung)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 18: Regelung des Luftstromes der zentralen Luftanlage (Ebene der Luftbehandlungsanlage)";
            strMassnahmenA[i++] = "Zeitabhängige Ein /Aus-Regelung";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 19: Vermeidung der Vereisung der Wärmerückgewinnung (Regelung der Abtauvorgänge des Wärmeübertragers)";
            strMassnahmenA[i++] = "Mit Regelung der Abtauvorgänge (z.B. Gewährleistung einer Mindest-Restwärme in der Fortluft)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 20: Bypass der Wärmerückgewinnung (Überheizregelung des Wärmeübertragers)";
            strMassnahmenA[i++] = "Mit Überheizregelung (die Wärmerückgewinnung ist nur aktiv, wenn Zuluft erwärmt werden muss;";
            strMassnahmenA[i++] = "d.h. die Wärmerückgewinnung kann deaktiviert oder umgangen werden)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 21: Nutzung von kühler Außenluft (freie maschinelle Kühlung)";
            // Each array entry is printed as exactly one line with no wrapping, so a long entry is
            // not broken across lines.
            strMassnahmenA[i++] = "Freie Kühlung (temperaturgeführte Beimischung von kühler Außenluft zum Raumluftstrom) oder h,x-geführte Regelung (Temperatur- un";
            strMassnahmenA[i++] = "geführte Beimischung von kühler Außenluft zum Raumluftstrom)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 22: Regelung der Zulufttemperatur";
            strMassnahmenA[i++] = "Variabler Sollwert mit Anpassung in Abhängigkeit von der Last";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 23: Regelung der Zuluftfeuchte";
            strMassnahmenA[i++] = "Regelung der Feuchte der Zuluft oder Regelung der Feuchte der Raum- oder Abluft (jeweils Regelung auf einen Soll-Wert)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "--- REGELUNG DER BELEUCHTUNG ----------------------------------------------";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 24: Regelung entsprechend der Belegung";
            strMassnahmenA[i++] = "Automatische Schaltfunktionen (z.B. Einschalten, Dimmen, Ausschalten)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 25: Regelung des Tageslichteinfalls";
            strMassnahmenA[i++] = "Automatisch (z.B. automatisches Dimmen der künstlichen Beleuchtung bei zunehmendem Tageslichteinfall)";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "--- REGELUNG DES SONNENSCHUTZES -------------------------------------------";
            strMassnahmenA[i++] = " ";
            strMassnahmenA[i++] = "Zu Frage 26: Regelung des Sonnenschutzes";
            strMassnahmenA[i++] = "Kombinierte Regelung der Beleuchtung/der Blenden/der HLK-Anlagen (d.h. zusätzliche Berücksichtigung von Beleuchtungsbedarf)";

            // Endemarkierung Paket A
            strMassnahmenA[i] = "";



            // Inhalt vergeben der Massnahmen vergeben
            strMassnahmenB = new string[501];

            // Platzhalterzeilen für Paket B

            for (i = 1; i < 100; i++)
            {
                // Fills indices 1 to 99. The loop leaves i at 100, so the end marker below goes to
                // index 100.
                strMassnahmenB[i] = "Massnahmenpaket B, Zeile: " + i;
            }

            // Endemarkierung
            strMassnahmenB[i] = "";



        }
    }


}
