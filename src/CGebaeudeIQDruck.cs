using System.Drawing;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Zeichenfunktionen für die Berichte (Umrandungen, Pfeile, Radiobuttons und Checkboxen)
    /// </summary>
    public class CGebaeudeIQDruck
    {
        // Radius der abgerundeten Ecken und Kantenlänge von Radiobutton und Checkbox
        private const int intRadius = 6;
        private const int intKaestchen = 10;

        /// Rahmen eines Berichtsfelds als Rechteck mit abgerundeten Ecken
        public void ZeichneUmrandung(Graphics g, Rectangle rect)
        {
            Pen p = Pens.Black;
            int d = 2 * intRadius;

            g.DrawArc(p, new Rectangle(rect.Left, rect.Top, d, d), 180, 90);
            g.DrawArc(p, new Rectangle(rect.Right - d, rect.Top, d, d), 270, 90);
            g.DrawArc(p, new Rectangle(rect.Right - d, rect.Bottom - d, d, d), 0, 90);
            g.DrawArc(p, new Rectangle(rect.Left, rect.Bottom - d, d, d), 90, 90);

            g.DrawLine(p, rect.Left + intRadius, rect.Top, rect.Right - intRadius, rect.Top);
            g.DrawLine(p, rect.Left + intRadius, rect.Bottom, rect.Right - intRadius, rect.Bottom);
            g.DrawLine(p, rect.Left, rect.Top + intRadius, rect.Left, rect.Bottom - intRadius);
            g.DrawLine(p, rect.Right, rect.Top + intRadius, rect.Right, rect.Bottom - intRadius);
        }

        /// Pfeil mit der Spitze auf ptSpitze: nach unten zeigend über der Skala (bNachOben = false),
        /// nach oben zeigend unter der Skala (bNachOben = true)
        public void ZeichnePfeil(Graphics g, Point ptSpitze, bool bNachOben)
        {
            // Vorzeichen der Richtung vom Pfeilende zur Spitze: +1 nach oben, -1 nach unten
            int r = bNachOben ? 1 : -1;
            int x = ptSpitze.X, y = ptSpitze.Y;

            Point[] ptPfeil =
            {
                new Point(x, y),
                new Point(x + 8, y + r * 12),
                new Point(x + 3, y + r * 12),
                new Point(x + 3, y + r * 30),
                new Point(x - 3, y + r * 30),
                new Point(x - 3, y + r * 12),
                new Point(x - 8, y + r * 12)
            };
            g.FillPolygon(Brushes.Black, ptPfeil);
        }

        /// Gefüllter Radiobutton (Kreis), pt ist die linke obere Ecke
        public void ZeichneRadioButtonGefuellt(Graphics g, Point pt)
        {
            ZeichneRadioButtonLeer(g, pt);
            g.FillEllipse(Brushes.Black, pt.X + 2, pt.Y + 2, intKaestchen - 4, intKaestchen - 4);
        }

        /// Leerer Radiobutton (Kreis), pt ist die linke obere Ecke
        public void ZeichneRadioButtonLeer(Graphics g, Point pt)
        {
            g.DrawEllipse(Pens.Black, pt.X, pt.Y, intKaestchen, intKaestchen);
        }

        /// Angekreuzte Checkbox (Quadrat), pt ist die linke obere Ecke
        public void ZeichneCheckBoxGefuellt(Graphics g, Point pt)
        {
            ZeichneCheckBoxLeer(g, pt);
            g.DrawLine(Pens.Black, pt.X, pt.Y, pt.X + intKaestchen, pt.Y + intKaestchen);
            g.DrawLine(Pens.Black, pt.X, pt.Y + intKaestchen, pt.X + intKaestchen, pt.Y);
        }

        /// Leere Checkbox (Quadrat), pt ist die linke obere Ecke
        public void ZeichneCheckBoxLeer(Graphics g, Point pt)
        {
            g.DrawRectangle(Pens.Black, pt.X, pt.Y, intKaestchen, intKaestchen);
        }
    }
}
