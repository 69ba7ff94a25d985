using System.Drawing;
using System.Drawing.Printing;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Druckt die Berichtsseite über ein Bild mit 300 dpi. Unter Mono (libgdiplus) setzt die
    /// Druckerseite Texte in einem anderen Maßstab als Linien und Bilder (Punkt statt 1/100 Zoll);
    /// im Bild stimmen beide, und das Bild geht dann als Ganzes an den Drucker.
    /// </summary>
    public class CGebaeudeIQDruckRaster : PrintController
    {
        private const int intFaktor = 3;                // 100 Einheiten je Zoll mal 3 = 300 dpi
        private StandardPrintController objDrucker = new StandardPrintController();
        private Graphics gDrucker;
        private Bitmap bmpSeite;

        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            objDrucker.OnStartPrint(document, e);
        }

        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            gDrucker = objDrucker.OnStartPage(document, e);
            bmpSeite = new Bitmap(e.PageBounds.Width * intFaktor, e.PageBounds.Height * intFaktor);
            // Schriften in Punkt werden mit 100 dpi umgerechnet, dann wie alles andere vergrößert
            bmpSeite.SetResolution(100, 100);
            Graphics g = Graphics.FromImage(bmpSeite);
            g.Clear(Color.White);
            g.ScaleTransform(intFaktor, intFaktor);
            return g;
        }

        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
        {
            e.Graphics.Dispose();
            gDrucker.DrawImage(bmpSeite, new Rectangle(0, 0, e.PageBounds.Width, e.PageBounds.Height));
            bmpSeite.Dispose();
            objDrucker.OnEndPage(document, e);
        }

        public override void OnEndPrint(PrintDocument document, PrintEventArgs e)
        {
            objDrucker.OnEndPrint(document, e);
        }
    }
}
